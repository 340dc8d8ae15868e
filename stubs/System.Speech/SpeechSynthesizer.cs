// Stand-in for the .NET Framework's System.Speech (namespace System.Speech.Synthesis), which Mono does not have.
// It holds only the types and members that LittleTransformer's Speech class calls, and hands the speaking on to
// espeak-ng (Debian package espeak-ng): one espeak-ng process a SpeakAsync, paused and resumed with SIGSTOP and SIGCONT.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace System.Speech.Synthesis
{
    public enum SynthesizerState { Ready, Speaking, Paused }

    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public enum VoiceAge { NotSet = 0, Child = 10, Teen = 15, Adult = 30, Senior = 65 }

    public class VoiceInfo
    {
        internal string Language;
        public string Name { get; internal set; }
        public CultureInfo Culture { get; internal set; }
        public VoiceGender Gender { get; internal set; }
        public VoiceAge Age { get; internal set; } // espeak-ng lists no age ("--"): NotSet
    }

    public class InstalledVoice
    {
        public VoiceInfo VoiceInfo { get; internal set; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        const int SIGCONT = 18, SIGSTOP = 19;
        [DllImport("libc")] static extern int kill(int pid, int sig);

        Process process;
        bool paused;
        string voice = "en"; // espeak-ng's own default voice
        string variant = "";

        public int Volume { get; set; }

        public SpeechSynthesizer() { Volume = 100; }

        public SynthesizerState State
        {
            get
            {
                if (process == null || process.HasExited) { return SynthesizerState.Ready; }
                return paused ? SynthesizerState.Paused : SynthesizerState.Speaking;
            }
        }

        // Volume 0-100 goes to espeak-ng as its amplitude (100 is espeak-ng's default); the text goes in on stdin as UTF-8.
        public void SpeakAsync(string textToSpeak)
        {
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", "-b 1 -a " + Volume + " -v " + voice + variant + " --stdin");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            process = Process.Start(info);
            paused = false;
            byte[] text = Encoding.UTF8.GetBytes(textToSpeak);
            process.StandardInput.BaseStream.Write(text, 0, text.Length);
            process.StandardInput.Close();
        }

        public void Pause()
        {
            if (State == SynthesizerState.Speaking) { kill(process.Id, SIGSTOP); paused = true; }
        }

        public void Resume()
        {
            if (State == SynthesizerState.Paused) { kill(process.Id, SIGCONT); paused = false; }
        }

        public void Dispose()
        {
            if (State != SynthesizerState.Ready) { process.Kill(); }
        }

        public void SelectVoice(string name)
        {
            foreach (InstalledVoice v in GetInstalledVoices())
            {
                if (v.VoiceInfo.Name == name) { voice = v.VoiceInfo.Language; variant = ""; return; }
            }
            throw new ArgumentException("Cannot set voice. No matching voice is installed or the voice was disabled.", "name");
        }

        // espeak-ng's voices carry no gender to choose by; its variants m3 and f3 give the voice one.
        public void SelectVoiceByHints(VoiceGender gender)
        {
            variant = (gender == VoiceGender.Female) ? "+f3" : "+m3";
        }

        // Reads `espeak-ng --voices`: Pty, Language, Age/Gender, VoiceName, File, Other Languages.
        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            ProcessStartInfo info = new ProcessStartInfo("espeak-ng", "--voices");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            List<InstalledVoice> voices = new List<InstalledVoice>();
            using (Process list = Process.Start(info))
            {
                list.StandardOutput.ReadLine();
                string line;
                while ((line = list.StandardOutput.ReadLine()) != null)
                {
                    string[] col = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                    if (col.Length < 4) { continue; }
                    VoiceInfo voiceInfo = new VoiceInfo();
                    voiceInfo.Language = col[1];
                    voiceInfo.Name = col[3];
                    voiceInfo.Culture = culture(col[1]);
                    voiceInfo.Gender = col[2].EndsWith("F") ? VoiceGender.Female : col[2].EndsWith("M") ? VoiceGender.Male : VoiceGender.NotSet;
                    voices.Add(new InstalledVoice { VoiceInfo = voiceInfo });
                }
                list.WaitForExit();
            }
            return voices.AsReadOnly();
        }

        static CultureInfo culture(string language)
        {
            try { return CultureInfo.GetCultureInfo(language); }
            catch (CultureNotFoundException) { return new LanguageCulture(language); }
        }
    }

    // A language of espeak-ng's that Mono's cultures lack (such as "an" or "en-029"), shown under espeak-ng's own name.
    class LanguageCulture : CultureInfo
    {
        readonly string language;

        public LanguageCulture(string language) : base("") { this.language = language; }

        public override string Name { get { return language; } }

        public override string ToString() { return language; }
    }
}
