// Stand-in for QuickBooks Desktop's ManagedCommon library: the members that OLBCustomerCentralClient calls.
using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ManagedCommon.BusienssObjects
{
    public class BusinessBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual bool IsValid
        {
            get { return true; }
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ManagedCommon.Utils
{
    public class XmlParser
    {
        private readonly XmlSerializer serializer;

        public XmlParser(Type type, string defaultNamespace)
        {
            serializer = new XmlSerializer(type, defaultNamespace);
        }

        public void Serialize(TextWriter writer, object data)
        {
            serializer.Serialize(writer, data);
        }

        public object Deserialize(TextReader reader)
        {
            return serializer.Deserialize(reader);
        }

        public static T GetXmlDeserializedObject<T>(string xml)
        {
            return (T)new XmlParser(typeof(T), null).Deserialize(new StringReader(xml));
        }
    }

    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }

    public static class SimpleHash
    {
        // Hash of the text followed by the salt, with the salt appended to the hash, in Base64.
        public static string ComputeHash(string plainText, string hashAlgorithm, byte[] saltBytes)
        {
            byte[] textBytes = Encoding.UTF8.GetBytes(plainText);
            byte[] saltedText = new byte[textBytes.Length + saltBytes.Length];
            textBytes.CopyTo(saltedText, 0);
            saltBytes.CopyTo(saltedText, textBytes.Length);

            byte[] hash;
            using (HashAlgorithm algorithm = HashAlgorithm.Create(hashAlgorithm))
            {
                hash = algorithm.ComputeHash(saltedText);
            }

            byte[] hashWithSalt = new byte[hash.Length + saltBytes.Length];
            hash.CopyTo(hashWithSalt, 0);
            saltBytes.CopyTo(hashWithSalt, hash.Length);
            return Convert.ToBase64String(hashWithSalt);
        }
    }

    public static class StringExtensions
    {
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}

namespace ManagedCommon.Utils.Tracing
{
    // Appends "LEVEL message" lines to QBWin.log in the working folder.
    public static class TraceMessage
    {
        private static readonly object logLock = new object();

        public static void Debug(string message) { Write("DEBUG", message); }

        public static void Info(string message) { Write("INFO", message); }

        public static void Warning(string message) { Write("WARNING", message); }

        public static void Error(string message) { Write("ERROR", message); }

        private static void Write(string level, string message)
        {
            lock (logLock)
            {
                File.AppendAllText("QBWin.log", level + " " + message + Environment.NewLine);
            }
        }
    }
}

namespace ManagedCommon.QBEnvironment
{
    // QuickBooks' cloud-services environment is not here: there is none to read from.
    public class QBEnvironment
    {
        public static QBEnvironment CreateQBEnvironment()
        {
            return null;
        }

        public string ReadBaseURLForKey(string key)
        {
            return null;
        }
    }
}

namespace ManagedCommon.Model
{
    public static class CustomMessageBoxExtended
    {
        // A Windows Forms Yes/No message box: its Yes button stands for yesText, its No button for noText.
        public static MessageBoxResult ShowYesNo(string text, string caption, string yesText, string noText, MessageBoxImage image)
        {
            DialogResult answer = MessageBox.Show(text, caption, MessageBoxButtons.YesNo, (MessageBoxIcon)image);
            return answer == DialogResult.Yes ? MessageBoxResult.Yes : MessageBoxResult.No;
        }
    }
}
