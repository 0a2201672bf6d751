// Stand-in for the weather web service, which these machines cannot reach. It answers the SOAP 1.1
// getWeatherbyCityName request on the address that src/App.config names, from the cities in
// cities.txt beside it (one line a city, fields split by '|'), with dates taken from today.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace WeatherWebService
{
    static class Program
    {
        static readonly XNamespace Ns = "http://WebXml.com.cn/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static void Main()
        {
            var cities = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cities.txt"))
                .Select(line => line.Split('|')).ToDictionary(fields => fields[1]);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8031/");
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string city = XDocument.Load(context.Request.InputStream).Descendants(Ns + "theCityName")
                    .Select(e => e.Value.Trim()).FirstOrDefault() ?? "";
                string[] fields;
                string[] result = cities.TryGetValue(city, out fields)
                    ? Weather(fields, DateTime.Now) : Enumerable.Repeat("", 23).ToArray();
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", new XElement(Ns + "getWeatherbyCityNameResponse",
                        new XElement(Ns + "getWeatherbyCityNameResult", result.Select(v => new XElement(Ns + "string", v))))));
                byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        // Fields: province, city, code, then for today, tomorrow and the day after: temperature,
        // weather, wind and two icon numbers; then the live conditions, the life index and a description.
        static string[] Weather(string[] f, DateTime now)
        {
            var s = new List<string> { f[0], f[1], f[2], f[2] + ".jpg", now.ToString("yyyy-MM-dd HH:mm:ss") };
            for (int day = 0; day < 3; day++)
            {
                int i = 3 + day * 5;
                s.Add(f[i]);
                s.Add(now.AddDays(day).ToString("MM-dd") + " " + f[i + 1]);
                s.Add(f[i + 2]);
                s.Add(f[i + 3] + ".gif");
                s.Add(f[i + 4] + ".gif");
                if (day == 0)
                {
                    s.Add(f[18]);
                    s.Add(f[19]);
                }
            }
            s.Add(f[20]);
            return s.ToArray();
        }
    }
}
