/*
 * Runs an external program synchronously and collects its standard output and standard error line
 * by line. The lines go into two lists that are never cleared, so repeated calls on the same
 * instance append to earlier results.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace RedJ
{
    internal class ProcessManager
    {
        public List<string> ProcessOutput { get; private set; } = new List<string>();
        public List<string> ProcessError { get; private set; } = new List<string>();

        public ProcessManager()
        {

        }

        /// <summary>
        /// This blocks the caller until the process exits. Redirection needs UseShellExecute set to
        /// false, so passing true makes Start throw, and the error box is shown instead.
        /// </summary>
        public void StartProcess(string file, string args = "", bool useShellExecute = false)
        {
            try
            {
                using (Process process = new Process())
                {
                    process.StartInfo.FileName = file;
                    process.StartInfo.Arguments = args;
                    process.StartInfo.UseShellExecute = useShellExecute;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;

                    // The handlers must be attached before the Begin...ReadLine calls so that no
                    // line is missed.
                    process.OutputDataReceived += HandleProcessOutput;
                    process.ErrorDataReceived += HandleProcessError;

                    process.Start();

                    // Both streams are read asynchronously so the child cannot block on a full
                    // pipe while this thread waits for it to exit.
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    // WaitForExit without a timeout also waits for both asynchronous readers to
                    // reach the end of their streams, so the lists are complete on return.
                    process.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                // The message shows only the exception type. Lines collected before the failure
                // stay in the lists.
                Msg.Err($"Der Prozess \"{file}\" konnte nicht mit den Argumenten \"{args}\" gestartet werden." +
                        $"{Environment.NewLine}{Environment.NewLine}" +
                        $"{ex.GetType()}", "Fehler");
            }
        }

        private void HandleProcessOutput(object sender, DataReceivedEventArgs e)
        {
            // A null Data marks the end of the stream, not an empty line.
            if (e.Data != null)
            {
                ProcessOutput.Add(e.Data);
            }
        }

        private void HandleProcessError(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
            {
                ProcessError.Add(e.Data);
            }
        }
    }
}
