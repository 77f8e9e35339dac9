using System;
using System.Collections;
using System.Reflection;

namespace bpac
{
    /// <summary>
    /// A b-PAC document (a P-touch layout opened for printing), with the members BPacWrapper calls.
    /// </summary>
    public interface IDocument
    {
        void Open(string filePath);

        void Close();

        /// <summary>
        /// The layout's objects, each a <see cref="IObject"/>.
        /// </summary>
        IEnumerable Objects { get; }

        void StartPrint(string documentName, PrintOptionConstants option);

        void PrintOut(int copyCount, PrintOptionConstants option);

        void EndPrint();

        int GetTextIndex(string text);

        void SetText(int index, string text);

        void SetBarcodeData(int index, string data);
    }

    /// <summary>
    /// The b-PAC COM class, created by its ProgID "bpac.Document" and called late-bound through
    /// IDispatch by member name, since the interface and class identifiers of IDocument are not in
    /// this tree. Where b-PAC is not registered, or there is no COM (Mono), the constructor throws;
    /// PTouchLabelPrinter.IsInstalled takes that as not installed.
    /// </summary>
    public class Document : IDocument
    {
        private readonly object document = Activator.CreateInstance(Type.GetTypeFromProgID("bpac.Document", true));

        public IEnumerable Objects
        {
            get { return (IEnumerable)this.document.GetType().InvokeMember("Objects", BindingFlags.GetProperty, null, this.document, null); }
        }

        public void Open(string filePath) { this.Invoke("Open", filePath); }

        public void Close() { this.Invoke("Close"); }

        public void StartPrint(string documentName, PrintOptionConstants option) { this.Invoke("StartPrint", documentName, option); }

        public void PrintOut(int copyCount, PrintOptionConstants option) { this.Invoke("PrintOut", copyCount, option); }

        public void EndPrint() { this.Invoke("EndPrint"); }

        public int GetTextIndex(string text) { return Convert.ToInt32(this.Invoke("GetTextIndex", text)); }

        public void SetText(int index, string text) { this.Invoke("SetText", index, text); }

        public void SetBarcodeData(int index, string data) { this.Invoke("SetBarcodeData", index, data); }

        private object Invoke(string name, params object[] args)
        {
            return this.document.GetType().InvokeMember(name, BindingFlags.InvokeMethod, null, this.document, args);
        }
    }
}
