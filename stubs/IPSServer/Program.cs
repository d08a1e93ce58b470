// IPSServer: a plain stand-in for the IPS home-automation server's SOAP interface, so that IPSTest
// and its tests run without the real server. It is not that server: it answers only the operations
// that src/IPS calls, from the objects in an XML data file, keeps every change in memory, commands
// no device and runs no script.
//
//   IPSServer.exe [objects.xml]   listens on http://localhost:3773/soap/ (loopback only)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace IPSServer {
  class Program {
    public const string Url = "http://localhost:3773/soap/";

    public static void Main(string[] args) {
      string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "objects.xml");
      Store store = Store.load(file);
      Services services = new Services(store);
      HttpListener listener = new HttpListener();
      listener.Prefixes.Add(Url);
      listener.Start();
      Console.WriteLine("IPSServer stand-in: {0} objects from {1}, listening on {2}", store.objects.Count, file, Url);
      while(true) {
        handle(services, listener.GetContext());
      }
    }

    /// <summary>
    /// Answers one SOAP RPC/encoded request; a failed operation gets a SOAP Fault with HTTP 500.
    /// </summary>
    static void handle(Services services, HttpListenerContext ctx) {
      XElement answer;
      try {
        string service = ctx.Request.Url.AbsolutePath.Substring("/soap/".Length);
        XElement envelope = XDocument.Load(ctx.Request.InputStream).Root;
        XElement request = envelope.Element(Soap.Env + "Body").Elements().First();
        Call call = new Call();
        foreach(XElement a in request.Elements()) {
          call.args[a.Name.LocalName] = a.Value;
        }
        XElement headers = envelope.Element(Soap.Env + "Header");
        XElement header = headers == null ? null : headers.Elements().FirstOrDefault(h => h.Name.LocalName == "TIDHeader");
        if(header != null) {
          call.header = XmlConvert.ToInt32(header.Elements().First(e => e.Name.LocalName == "ID").Value);
        }
        Console.WriteLine("{0}.{1}({2}){3}", service, request.Name.LocalName,
                          string.Join(", ", call.args.Select(a => a.Key + "=" + a.Value)),
                          call.header == null ? "" : " TIDHeader ID=" + call.header);
        if(request.Name.NamespaceName != "urn:UIPSTypes-" + service) {
          throw new FaultException("{0} is no operation of {1}", request.Name, service);
        }
        XNamespace ns = request.Name.Namespace;
        answer = new XElement(ns + (request.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "r", ns),
                              services.invoke(service, request.Name.LocalName, call));
        ctx.Response.StatusCode = 200;
      } catch(Exception e) {
        Console.WriteLine("  fault: {0}", e.Message);
        answer = new XElement(Soap.Env + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message),
                              new XElement("detail"));
        ctx.Response.StatusCode = 500;
      }
      XElement reply = new XElement(Soap.Env + "Envelope",
                                    new XAttribute(XNamespace.Xmlns + "soap", Soap.Env),
                                    new XAttribute(XNamespace.Xmlns + "soapenc", Soap.Enc),
                                    new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                                    new XAttribute(XNamespace.Xmlns + "xsi", Soap.Xsi),
                                    new XAttribute(XNamespace.Xmlns + "t", "urn:UIPSTypes"),
                                    new XElement(Soap.Env + "Body", new XAttribute(Soap.Env + "encodingStyle", Soap.Enc), answer));
      byte[] bytes = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + reply.ToString(SaveOptions.DisableFormatting));
      ctx.Response.ContentType = "text/xml; charset=utf-8";
      ctx.Response.ContentLength64 = bytes.Length;
      ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
      ctx.Response.Close();
    }
  }

  /// <summary>
  /// Writes the fields of an answer in SOAP encoding, each with its xsi:type.
  /// </summary>
  public static class Soap {
    public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
    public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

    /// <summary>
    /// A simple value: bool, ushort, int, double, DateTime or string (null is written as "").
    /// </summary>
    public static XElement value(string name, object v) {
      string type = "xsd:string";
      string text = v as string ?? "";
      if(v is bool) {
        type = "xsd:boolean";
        text = XmlConvert.ToString((bool)v);
      } else if(v is ushort) {
        type = "xsd:unsignedShort";
        text = XmlConvert.ToString((ushort)v);
      } else if(v is int) {
        type = "xsd:int";
        text = XmlConvert.ToString((int)v);
      } else if(v is double) {
        type = "xsd:double";
        text = XmlConvert.ToString((double)v);
      } else if(v is DateTime) {
        type = "xsd:dateTime";
        text = XmlConvert.ToString((DateTime)v, XmlDateTimeSerializationMode.RoundtripKind);
      }
      return typed(name, type, text);
    }

    /// <summary>
    /// An enum of urn:UIPSTypes, holding the name of its member.
    /// </summary>
    public static XElement enumValue(string name, string type, string member) {
      return typed(name, "t:" + type, member);
    }

    public static XElement structure(string name, string type, params XElement[] fields) {
      return typed(name, "t:" + type, fields);
    }

    public static XElement array(string name, string itemType, params XElement[] items) {
      return new XElement(name, new XAttribute(Xsi + "type", "soapenc:Array"),
                          new XAttribute(Enc + "arrayType", itemType + "[" + items.Length + "]"), items);
    }

    private static XElement typed(string name, string type, object content) {
      return new XElement(name, new XAttribute(Xsi + "type", type), content);
    }
  }
}
