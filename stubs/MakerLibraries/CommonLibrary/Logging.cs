// メーカーの CommonLibrary（Logging: Logger・MFPLogInfo・SDKTrace）の代替（スタブ）。
// Stand-in for the maker's CommonLibrary logging: written from its callers.
using System;
using System.IO;
using System.Text;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// ログファイルへの出力。<br />
    /// outputType: 0 = トレースとエラー / trace and errors, 1 = エラーのみ / errors only, それ以外 = 出力しない / nothing.<br />
    /// maxSize: 1ファイルの最大サイズ(MB)。超えたら .1 に退避して新しいファイルにする。
    /// </summary>
    public class Logger
    {
        private const string DEFAULT_FILE_NAME = "OpenAPISDK.log";
        private const int DEFAULT_MAX_SIZE = 10;

        private readonly string m_FilePath;
        private readonly int m_OutputType;
        private readonly long m_MaxBytes;

        public Logger(string folder, int outputType)
            : this(folder, outputType, DEFAULT_MAX_SIZE)
        {
        }

        public Logger(string folder, int outputType, int maxSize)
            : this(folder, outputType, maxSize, DEFAULT_FILE_NAME)
        {
        }

        internal Logger(string folder, int outputType, int maxSize, string fileName)
        {
            m_FilePath = Path.Combine(folder, fileName);
            m_OutputType = outputType;
            m_MaxBytes = ((maxSize > 0) ? maxSize : DEFAULT_MAX_SIZE) * 1024L * 1024L;
        }

        /// <summary>
        /// トレースを出力する
        /// </summary>
        public void Trace(string message)
        {
            if (m_OutputType == 0)
            {
                Write("TRACE", message);
            }
        }

        /// <summary>
        /// エラーを出力する
        /// </summary>
        public void Fatal(string message)
        {
            if ((m_OutputType == 0) || (m_OutputType == 1))
            {
                Write("FATAL", message);
            }
        }

        private void Write(string level, string message)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " [" + level + "] " + message + Environment.NewLine;
            lock (typeof(Logger))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(m_FilePath)));
                FileInfo file = new FileInfo(m_FilePath);
                if (file.Exists && (file.Length + line.Length > m_MaxBytes))
                {
                    File.Move(m_FilePath, m_FilePath + ".1", true);
                }
                File.AppendAllText(m_FilePath, line, new UTF8Encoding(false));
            }
        }
    }

    /// <summary>
    /// SDKTraceが出力するログの情報（出力元と出力先）
    /// </summary>
    public class MFPLogInfo
    {
        private readonly string m_Source;
        private readonly Logger m_Logger;

        public MFPLogInfo(object owner, string assemblyName, string ipAddress, int outputType, string outputFolder, int maxSize)
        {
            m_Source = assemblyName + " " + owner.GetType().Name + " " + ipAddress + ": ";
            m_Logger = new Logger(outputFolder, outputType, maxSize, assemblyName + ".log");
        }

        internal string Source
        {
            get { return m_Source; }
        }

        internal Logger Logger
        {
            get { return m_Logger; }
        }
    }

    /// <summary>
    /// SDKライブラリのログ出力。MFPLogInfoがnullなら何も出力しない。
    /// </summary>
    public static class SDKTrace
    {
        public static void Trace(string message, MFPLogInfo logInfo)
        {
            if (logInfo != null)
            {
                logInfo.Logger.Trace(logInfo.Source + message);
            }
        }

        public static void Fatal(string message, MFPLogInfo logInfo)
        {
            if (logInfo != null)
            {
                logInfo.Logger.Fatal(logInfo.Source + message);
            }
        }
    }
}
