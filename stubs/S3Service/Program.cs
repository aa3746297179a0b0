// Stand-in for Amazon S3, the store behind AWSStorage: a small S3-compatible server over http,
// path-style (/bucket/key), holding each object as a file under the folder given by --data
// (default: s3-data beside the server). It answers PutObject (aws-chunked bodies decoded),
// CopyObject (PUT with x-amz-copy-source), GetObject, GetObjectMetadata (HEAD), DeleteObject and
// ListObjects (v1) by prefix. Start:
//   dotnet run --project stubs/S3Service -- --urls http://127.0.0.1:8751
// and point the SDK at it with AWS_ENDPOINT_URL_S3=http://127.0.0.1:8751. The folder seed/ beside
// this file holds, in the --data layout, the objects of the document service's seeded documents.
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http.Features;

var app = WebApplication.Create(args);
string root = Path.GetFullPath(app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "s3-data"));
XNamespace s3 = "http://s3.amazonaws.com/doc/2006-03-01/";

app.Run(async context =>
{
    var request = context.Request;
    var response = context.Response;
    // The raw target keeps the key's own escapes; '/' parts the bucket from the key.
    string target = context.Features.Get<IHttpRequestFeature>()!.RawTarget.Split('?')[0];
    string[] parts = target.TrimStart('/').Split('/', 2);
    string bucket = Uri.UnescapeDataString(parts[0]);
    string key = parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : string.Empty;
    string file = ObjectFile(bucket, key);

    if (key.Length == 0 && request.Method == "GET")
    {
        await WriteXml(response, ListObjects(bucket, request.Query["prefix"].ToString()));
    }
    else if (request.Method == "PUT" && request.Headers.ContainsKey("x-amz-copy-source"))
    {
        string[] source = Uri.UnescapeDataString(request.Headers["x-amz-copy-source"].ToString().TrimStart('/')).Split('/', 2);
        string sourceFile = ObjectFile(source[0], source[1]);
        if (!File.Exists(sourceFile)) { await NoSuchKey(response, source[1]); return; }
        Directory.CreateDirectory(Path.GetDirectoryName(file)!);
        File.Copy(sourceFile, file, true);
        await WriteXml(response, new XElement(s3 + "CopyObjectResult", new XElement(s3 + "LastModified", DateTime.UtcNow.ToString("o")), new XElement(s3 + "ETag", ETag(file))));
    }
    else if (request.Method == "PUT")
    {
        var body = new MemoryStream();
        await request.Body.CopyToAsync(body);
        byte[] bytes = IsChunked(request) ? DecodeChunks(body.ToArray()) : body.ToArray();
        Directory.CreateDirectory(Path.GetDirectoryName(file)!);
        await File.WriteAllBytesAsync(file, bytes);
        response.Headers.ETag = ETag(file);
    }
    else if (request.Method == "GET" || request.Method == "HEAD")
    {
        if (!File.Exists(file)) { await NoSuchKey(response, key); return; }
        response.ContentType = "application/octet-stream";
        response.ContentLength = new FileInfo(file).Length;
        response.Headers.ETag = ETag(file);
        response.Headers.LastModified = File.GetLastWriteTimeUtc(file).ToString("R");
        if (request.Method == "GET")
            await response.SendFileAsync(file);
    }
    else if (request.Method == "DELETE")
    {
        File.Delete(file);
        response.StatusCode = 204;
    }
    else
    {
        response.StatusCode = 405;
    }
});

app.Run();

// One file an object: the key, escaped whole, is the file's name in the bucket's folder.
string ObjectFile(string bucket, string key) => Path.Combine(root, Uri.EscapeDataString(bucket), Uri.EscapeDataString(key));

XElement ListObjects(string bucket, string prefix)
{
    string folder = Path.Combine(root, Uri.EscapeDataString(bucket));
    var files = Directory.Exists(folder) ? Directory.GetFiles(folder) : Array.Empty<string>();
    var contents = files.Select(f => (Key: Uri.UnescapeDataString(Path.GetFileName(f)), File: f))
        .Where(o => o.Key.StartsWith(prefix, StringComparison.Ordinal))
        .OrderBy(o => o.Key, StringComparer.Ordinal)
        .Select(o => new XElement(s3 + "Contents",
            new XElement(s3 + "Key", o.Key),
            new XElement(s3 + "LastModified", File.GetLastWriteTimeUtc(o.File).ToString("o")),
            new XElement(s3 + "ETag", ETag(o.File)),
            new XElement(s3 + "Size", new FileInfo(o.File).Length),
            new XElement(s3 + "StorageClass", "STANDARD")));
    return new XElement(s3 + "ListBucketResult",
        new XElement(s3 + "Name", bucket), new XElement(s3 + "Prefix", prefix), new XElement(s3 + "Marker", ""),
        new XElement(s3 + "MaxKeys", 1000), new XElement(s3 + "IsTruncated", false), contents);
}

string ETag(string file) => "\"" + Convert.ToHexString(MD5.HashData(File.ReadAllBytes(file))).ToLowerInvariant() + "\"";

bool IsChunked(HttpRequest request) =>
    request.Headers.ContentEncoding.ToString().Contains("aws-chunked") ||
    request.Headers["x-amz-content-sha256"].ToString().StartsWith("STREAMING-");

// aws-chunked: "<hex size>;chunk-signature=…\r\n<data>\r\n" until a chunk of size 0, then any trailers.
byte[] DecodeChunks(byte[] body)
{
    var data = new MemoryStream();
    int position = 0;
    while (position < body.Length)
    {
        int lineEnd = IndexOfCrLf(body, position);
        string header = Encoding.ASCII.GetString(body, position, lineEnd - position);
        int size = Convert.ToInt32(header.Split(';')[0].Trim(), 16);
        if (size == 0) break;
        data.Write(body, lineEnd + 2, size);
        position = lineEnd + 2 + size + 2;
    }
    return data.ToArray();
}

int IndexOfCrLf(byte[] bytes, int start)
{
    for (int i = start; i < bytes.Length - 1; i++)
        if (bytes[i] == '\r' && bytes[i + 1] == '\n') return i;
    return bytes.Length;
}

async Task NoSuchKey(HttpResponse response, string key)
{
    response.StatusCode = 404;
    await WriteXml(response, new XElement("Error", new XElement("Code", "NoSuchKey"), new XElement("Message", "The specified key does not exist."), new XElement("Key", key)));
}

async Task WriteXml(HttpResponse response, XElement xml)
{
    response.ContentType = "application/xml";
    await response.WriteAsync("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml.ToString(SaveOptions.DisableFormatting));
}
