// Stand-in for the document service that ServiceReference1 calls: SOAP 1.1 over http, answering
// only the operations the program calls, over the data of seed.json (DocumentStore). Start:
//   dotnet run --project stubs/DocumentService -- --urls http://127.0.0.1:8750
// The XML is written and read with the program's own ServiceReference1 classes.
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

var app = WebApplication.Create(args);
var store = new DocumentStore(Path.Combine(AppContext.BaseDirectory, "seed.json"));
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
const string Tempuri = "http://tempuri.org/";

app.MapPost("/webservice.asmx", async (HttpContext context) =>
{
    var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    var operation = request.Root!.Element(soap + "Body")!.Elements().First();
    var reply = new MemoryStream();
    context.Response.ContentType = "text/xml; charset=utf-8";
    try
    {
        string name = operation.Name.LocalName;
        MethodInfo method = typeof(DocumentStore).GetMethod(name) ?? throw new InvalidOperationException("Unknown operation " + name);
        using (var writer = XmlDictionaryWriter.CreateTextWriter(reply, new System.Text.UTF8Encoding(false), false))
        {
            writer.WriteStartElement("s", "Envelope", soap.NamespaceName);
            writer.WriteStartElement("s", "Body", soap.NamespaceName);
            var parameters = method.GetParameters();
            if (parameters.Length == 1 && parameters[0].ParameterType.Name.EndsWith("RequestBody"))
            {
                // A message contract: the body element is the …RequestBody data contract.
                var body = new DataContractSerializer(parameters[0].ParameterType, name, Tempuri).ReadObject(operation.CreateReader());
                var result = Invoke(method, body);
                var responseType = parameters[0].ParameterType.Assembly.GetType("ServiceReference1." + name + "ResponseBody")!;
                var responseBody = Activator.CreateInstance(responseType)!;
                responseType.GetField(name + "Result")!.SetValue(responseBody, result);
                new DataContractSerializer(responseType, name + "Response", Tempuri).WriteObject(writer, responseBody);
            }
            else
            {
                // A bare operation: one element a parameter, the result as <Operation>Result.
                var values = parameters.Select(p => Parse(operation.Element(XName.Get(p.Name!, Tempuri))?.Value, p.ParameterType)).ToArray();
                var result = Invoke(method, values);
                writer.WriteStartElement(name + "Response", Tempuri);
                if (method.ReturnType != typeof(void))
                    new DataContractSerializer(method.ReturnType, name + "Result", Tempuri).WriteObject(writer, result);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }
    catch (Exception ex)
    {
        // A refusal is a SOAP fault, which the client throws as a FaultException.
        context.Response.StatusCode = 500;
        reply = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap),
            new XElement(soap + "Body", new XElement(soap + "Fault",
                new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message)))).ToString(SaveOptions.DisableFormatting)));
    }
    await context.Response.Body.WriteAsync(reply.ToArray());
});

app.Run();

object? Invoke(MethodInfo method, params object?[] arguments)
{
    try
    {
        lock (store)
            return method.Invoke(store, arguments);
    }
    catch (TargetInvocationException ex)
    {
        throw ex.InnerException!;
    }
}

static object? Parse(string? text, Type type)
{
    if (text == null) return null;
    if (type == typeof(int)) return XmlConvert.ToInt32(text);
    if (type == typeof(long)) return XmlConvert.ToInt64(text);
    if (type == typeof(float)) return XmlConvert.ToSingle(text);
    if (type == typeof(bool)) return XmlConvert.ToBoolean(text);
    return text;
}
