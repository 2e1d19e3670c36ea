/*
 * Static helpers: a fire-and-forget process launcher, and a font builder that combines separate
 * style flags into one FontStyle.
 */
using System;
using System.Diagnostics;
using System.Drawing;

namespace RedJ
{
    internal class RedJUtil
    {
        /// <summary>
        /// Unlike ProcessManager, this neither redirects output nor waits. Disposing the Process
        /// object releases only the handle; the started program keeps running.
        /// </summary>
        public static void StartProcess(string file, string args = "", bool useShellExecute = false)
        {
            try
            {
                using (Process process = new Process())
                {
                    process.StartInfo.FileName = file;
                    process.StartInfo.Arguments = args;
                    process.StartInfo.UseShellExecute = useShellExecute;

                    process.Start();
                }
            }
            catch (Exception ex)
            {
                Msg.Err($"Der Prozess \"{file}\" konnte nicht mit den Argumenten \"{args}\" gestartet werden." +
                        $"{Environment.NewLine}{Environment.NewLine}" +
                        $"{ex.GetType()}", "Fehler");
            }
        }

        /// <summary>
        /// Each true flag ORs its bit into Regular, which is zero. For example, bold and underline
        /// give Bold | Underline. The size is always read in points. The caller owns the returned
        /// Font and should dispose it.
        /// </summary>
        public static Font GenerateFont(string fontFamilyName, float sizeInPt, bool bold, bool italic, bool underline, bool strikeout)
        {
            FontStyle fontStyle = FontStyle.Regular;

            if (bold)
            {
                fontStyle |= FontStyle.Bold;
            }

            if (italic)
            {
                fontStyle |= FontStyle.Italic;
            }

            if (underline)
            {
                fontStyle |= FontStyle.Underline;
            }

            if (strikeout)
            {
                fontStyle |= FontStyle.Strikeout;
            }

            return new Font(fontFamilyName, sizeInPt, fontStyle, GraphicsUnit.Point);
        }
    }
}
