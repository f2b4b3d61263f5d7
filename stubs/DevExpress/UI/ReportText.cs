// Plain stand-in for DevExpress XtraReports (plain text of rich text and HTML values); a renderer not rebuilt here.
using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportText
    {
        /// <summary>The readable text of an HTML fragment: tags dropped, breaks and paragraphs as new lines.</summary>
        public static string HtmlToText(string html)
        {
            if (string.IsNullOrEmpty(html)) return "";
            string s = Regex.Replace(html, @"<(br|/p|/div|/li|/tr)\s*/?>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<(style|script)[^>]*>.*?</\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            s = Regex.Replace(s, "<[^>]*>", "");
            return WebUtility.HtmlDecode(s).Trim();
        }

        /// <summary>The readable text of an RTF document: control words and table groups dropped.</summary>
        public static string RtfToText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf)) return "";
            if (!rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal)) return rtf;
            StringBuilder sb = new StringBuilder();
            int skipDepth = -1;
            int depth = 0;
            int i = 0;
            while (i < rtf.Length)
            {
                char c = rtf[i];
                if (c == '{') { depth++; i++; continue; }
                if (c == '}') { if (depth == skipDepth) skipDepth = -1; depth--; i++; continue; }
                if (c == '\\')
                {
                    i++;
                    if (i >= rtf.Length) break;
                    char n = rtf[i];
                    if (n == '\\' || n == '{' || n == '}') { if (skipDepth < 0) sb.Append(n); i++; continue; }
                    if (n == '\'')
                    {
                        if (i + 2 < rtf.Length && skipDepth < 0)
                            sb.Append((char)int.Parse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber));
                        i += 3;
                        continue;
                    }
                    if (n == '*') { if (skipDepth < 0) skipDepth = depth; i++; continue; }
                    int start = i;
                    while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                    string word = rtf.Substring(start, i - start);
                    int numStart = i;
                    if (i < rtf.Length && rtf[i] == '-') i++;
                    while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                    string num = rtf.Substring(numStart, i - numStart);
                    if (i < rtf.Length && rtf[i] == ' ') i++;
                    if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info" || word == "pict")
                    {
                        if (skipDepth < 0) skipDepth = depth;
                    }
                    else if (skipDepth < 0)
                    {
                        if (word == "par" || word == "line") sb.Append('\n');
                        else if (word == "tab") sb.Append('\t');
                        else if (word == "u" && num.Length > 0)
                        {
                            sb.Append((char)(short)int.Parse(num, CultureInfo.InvariantCulture));
                            if (i < rtf.Length && rtf[i] == '?') i++;
                        }
                    }
                    continue;
                }
                if (c == '\r' || c == '\n') { i++; continue; }
                if (skipDepth < 0) sb.Append(c);
                i++;
            }
            return sb.ToString().Trim();
        }
    }
}
