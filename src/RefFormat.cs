/*
 * Rewrites a reference list one line at a time, turning each line that matches the Vancouver
 * journal pattern into IEEE order. Any line that misses the pattern, or that has an author not
 * written as "Surname AB", comes back unchanged. RefFormat_Van2Thesis splits the text and passes
 * each line to van2IEEE.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace LittleTransformer
{
    static class RefFormat
    {
        // Vancouver: "N. Surname AB, Surname CD. Title. Journal. Year[ Mon[ Day]];Volume[(Issue)]:Pages."
        static readonly Regex vancouver = new Regex(
            @"^(?:(?<num>\d+)\.\s+)?(?<authors>[^.]+?)\.\s+(?<title>.+?)\.\s+(?<journal>[^.]+?)\.\s+"
            + @"(?<year>\d{4})(?:\s+(?<mon>[A-Za-z]+)(?:\s+\d{1,2})?)?;\s*(?<vol>[^(:;]+?)(?:\((?<issue>[^)]+)\))?:(?<pages>[^.]+)\.\s*$");
        /// <summary>
        /// Takes one to three capitals at the end as initials: "Smith JA" gives surname Smith and
        /// initials JA.
        /// </summary>
        static readonly Regex author = new Regex(@"^(?<surname>.+?)\s+(?<initials>[A-Z]{1,3})$");

        // Each Vancouver journal reference becomes the same reference in IEEE style; other lines stay as they are.
        public static string RefFormat_Van2Thesis(string text)
        {
            string[] lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = van2IEEE(lines[i]);
            }
            // CRLF and LF input both come out joined with the platform's own newline.
            return string.Join(Environment.NewLine, lines);
        }

        static string van2IEEE(string line)
        {
            Match m = vancouver.Match(line);
            if (!m.Success) { return line; }

            List<string> names = new List<string>();
            string authors = m.Groups["authors"].Value;
            bool etAl = authors.EndsWith(", et al");
            // The suffix is cut before splitting, since "et al" fails the author pattern and would
            // leave the line unchanged.
            if (etAl) { authors = authors.Substring(0, authors.Length - ", et al".Length); }
            foreach (string a in authors.Split(new[] { ", " }, StringSplitOptions.None))
            {
                Match am = author.Match(a.Trim());
                if (!am.Success) { return line; }
                string initials = "";
                // "JA" becomes "J. A. ", so the name reads "J. A. Smith".
                foreach (char c in am.Groups["initials"].Value) { initials += c + ". "; }
                names.Add(initials + am.Groups["surname"].Value);
            }

            string result = m.Groups["num"].Success ? "[" + m.Groups["num"].Value + "] " : "";
            // Three names give "A, B, and C"; two give "A and B".
            if (etAl) { result += string.Join(", ", names) + ", et al."; }
            else if (names.Count == 1) { result += names[0]; }
            else if (names.Count == 2) { result += names[0] + " and " + names[1]; }
            else { result += string.Join(", ", names.GetRange(0, names.Count - 1)) + ", and " + names[names.Count - 1]; }

            result += ", \"" + m.Groups["title"].Value + ",\" " + m.Groups["journal"].Value + ", vol. " + m.Groups["vol"].Value;
            if (m.Groups["issue"].Success) { result += ", no. " + m.Groups["issue"].Value; }
            result += ", pp. " + m.Groups["pages"].Value + ", ";
            // The day is dropped, so "2002 Jul 25" ends as "Jul. 2002.".
            if (m.Groups["mon"].Success) { result += m.Groups["mon"].Value + ". "; }
            return result + m.Groups["year"].Value + ".";
        }
    }
}
