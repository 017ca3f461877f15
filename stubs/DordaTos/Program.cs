// Stand-in for the remote DordaTos service, which can't be had here; it is not a rebuild of it.
// It takes every IDordaTos operation through one message handler and answers from what it received,
// the operation's name and its arguments' values, in the result type that IDordaTos declares.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using DordaTo;

namespace DordaTos {
    [ServiceContract]
    public interface IDordaTosStandIn {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Answer(Message request);
    }

    public class DordaTosStandIn : IDordaTosStandIn {
        public Message Answer(Message request) {
            var body = request.GetReaderAtBodyContents();
            string operation = body.LocalName;
            var arguments = new List<KeyValuePair<string, string>>();
            body.ReadStartElement();
            while (body.IsStartElement())
                arguments.Add(new KeyValuePair<string, string>(body.LocalName, body.ReadElementContentAsString()));
            string text = operation + "(" + string.Join(", ", arguments.Select(a => a.Key + "=" + a.Value)) + ")";
            Type type = typeof(IDordaTos).GetMethod(operation).ReturnType;
            object result = text;
            if (type == typeof(bool))
                result = arguments.Any(a => a.Value != "");
            else if (type == typeof(byte[]))
                result = Encoding.UTF8.GetBytes(text);
            else if (type == typeof(DataTable)) {
                var table = new DataTable(operation);
                foreach (var a in arguments)
                    table.Columns.Add(a.Key);
                table.Rows.Add(arguments.Select(a => (object)a.Value).ToArray());
                result = table;
            }
            var reply = new StringWriter();
            using (var writer = XmlWriter.Create(reply, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                writer.WriteStartElement(operation + "Response", "http://tempuri.org/");
                new DataContractSerializer(type, operation + "Result", "http://tempuri.org/").WriteObject(writer, result);
                writer.WriteEndElement();
            }
            return Message.CreateMessage(request.Version, "http://tempuri.org/IDordaTos/" + operation + "Response", XmlReader.Create(new StringReader(reply.ToString())));
        }
    }

    static class Program {
        static void Main() {
            using (var host = new ServiceHost(typeof(DordaTosStandIn))) {
                host.Open();
                Console.WriteLine("DordaTos stand-in listening at " + host.Description.Endpoints[0].Address);
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
