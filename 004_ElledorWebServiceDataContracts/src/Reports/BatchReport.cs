/*
 * Runs a report executable as a child process and talks to it over two anonymous pipes. The
 * serialized ReportArguments go out on one pipe, and the report bytes come back on the other and
 * are copied into the caller's stream. The child finds its pipe ends through two environment
 * variables, which the static properties read back, returning an empty string when unset. Both
 * pipes are created once per instance and released by Dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Text;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Reports
{
    public sealed class BatchReport : IDisposable
    {
        private const string ClientInputHandleKey = "BATCHREPORT_INPUT_HANDLE";
        private const string ClientOutputHandleKey = "BATCHREPORT_OUTPUT_HANDLE";

        public static string ClientInputHandle => Environment.GetEnvironmentVariable(ClientInputHandleKey) ?? "";

        public static string ClientOutputHandle => Environment.GetEnvironmentVariable(ClientOutputHandleKey) ?? "";

        private readonly string _executablePath;
        private readonly AnonymousPipeServerStream _inputPipe;
        private readonly AnonymousPipeServerStream _outputPipe;
        private readonly JsonSerializer _serializer;
        private bool _isDisposed;

        public BatchReport(string executablePath)
        {
            if (executablePath == null) throw new ArgumentNullException("executablePath");
            if (executablePath.Length <= 0) throw new ArgumentException("Path must not be empty.", "executablePath");
            _executablePath = executablePath;
            _inputPipe = new AnonymousPipeServerStream(PipeDirection.In, HandleInheritability.Inheritable);
            _outputPipe = new AnonymousPipeServerStream(PipeDirection.Out, HandleInheritability.Inheritable);
            // Null and default-valued members are left out of the JSON, so an unset argument is
            // absent rather than written as null.
            _serializer = JsonSerializer.Create(new JsonSerializerSettings
            {
                Formatting = Formatting.None,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        public void Dispose()
        {
            if (_isDisposed) return;
            _inputPipe.Dispose();
            _outputPipe.Dispose();
            _isDisposed = true;
        }

        public void RunReport(ReportArguments arguments, Stream outputStream)
        {
            if (_isDisposed) throw new ObjectDisposedException("This BatchReport has been disposed.");
            if (arguments == null) throw new ArgumentNullException("arguments");
            string serializedArgs;
            using (StringWriter writer = new StringWriter())
            {
                _serializer.Serialize(writer, arguments);
                serializedArgs = writer.ToString();
            }
            using (Process process = CreateProcess())
            {
                process.Start();
                // The parent drops its copies of the child's handles after Start. While it still
                // held them, the read pipe would not reach end of stream when the child closed its
                // end, and CopyTo would not return.
                _inputPipe.DisposeLocalCopyOfClientHandle();
                _outputPipe.DisposeLocalCopyOfClientHandle();
                // Writes a length-prefixed UTF-8 string with no byte-order mark. leaveOpen keeps
                // the pipe usable after the writer is disposed, and WaitForPipeDrain returns once
                // the child has read everything written.
                using (BinaryWriter writer = new BinaryWriter(_outputPipe, new UTF8Encoding(false), leaveOpen: true))
                {
                    writer.Write(serializedArgs);
                    writer.Flush();
                    _outputPipe.WaitForPipeDrain();
                }
                _inputPipe.CopyTo(outputStream);
                // Waits at most 10 seconds and ignores whether the child has exited by then.
                process.WaitForExit(10000);
            }
        }

        private Process CreateProcess()
        {
            // The names cross: the child's input handle is the parent's output pipe, and the
            // child's output handle is the parent's input pipe.
            return new Process
            {
                StartInfo =
                {
                    FileName = _executablePath,
                    UseShellExecute = false,
                    Environment =
                    {
                        {ClientInputHandleKey, _outputPipe.GetClientHandleAsString()},
                        {ClientOutputHandleKey, _inputPipe.GetClientHandleAsString()}
                    }
                }
            };
        }
    } 
}
