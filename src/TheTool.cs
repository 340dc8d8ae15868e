using System;
using System.IO;
using System.Windows.Forms;

namespace LittleTransformer
{
    static class TheTool
    {
        // Widens the drop-down list so that its longest item shows whole; never narrower than it was.
        public static void comboBox_autoDropDownWidth(ComboBox combo)
        {
            int width = combo.DropDownWidth;
            int scrollBar = (combo.Items.Count > combo.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;
            foreach (object item in combo.Items)
            {
                int itemWidth = TextRenderer.MeasureText(combo.GetItemText(item), combo.Font).Width + scrollBar;
                if (itemWidth > width) { width = itemWidth; }
            }
            combo.DropDownWidth = width;
        }

        // Lets a text box take digits only; control keys such as Backspace still work.
        public static void IsTextNumeric(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) { e.Handled = true; }
        }

        public static string[] read_File_getListString(string path)
        {
            return File.ReadAllLines(path);
        }
    }
}
