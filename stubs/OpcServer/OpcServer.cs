// Stand-in for the OPC UA server the program publishes its printer data through (Main's
// OpcServer), which cannot be had here. It keeps the address space, objects with their variables
// and current values, and while it runs writes it to a text file, one "Object.Variable=value" a
// line, so that other programs can read what an OPC client would see.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Opc
{
    public class OpcServer
    {
        private readonly SortedDictionary<string, string> nodes = new SortedDictionary<string, string>();
        private string publishFile;

        public bool IsRunning()
        {
            return publishFile != null;
        }

        public void Start(string publishFile)
        {
            this.publishFile = publishFile;
            Publish();
        }

        public void Stop()
        {
            publishFile = null;
        }

        public void AddObjectNode(string objectName)
        {
            nodes[objectName] = null;
            Publish();
        }

        /// <summary>
        /// The variable "Object.Variable" with its first value; every value is kept as text, so
        /// the data type is not kept.
        /// </summary>
        public void AddVariableToObject(string objectName, string variableName, string dataType, string initialValue)
        {
            writeOPCNodeData(objectName + "." + variableName, initialValue);
        }

        public void writeOPCNodeData(string nodeName, string value)
        {
            writeVariableNodeValue(nodeName, value);
        }

        /// <summary>
        /// A node that does not exist yet is made.
        /// </summary>
        public void writeVariableNodeValue(string nodeName, string value)
        {
            nodes[nodeName] = value ?? "";
            Publish();
        }

        public void SendMessageToOpcServer(string message)
        {
            writeVariableNodeValue("Messages.EventLog", message);
        }

        private void Publish()
        {
            if (publishFile == null)
                return;
            lock (nodes)
                File.WriteAllLines(publishFile, nodes.Select(node => node.Value == null ? node.Key : node.Key + "=" + node.Value));
        }
    }
}
