// Stand-in for the maker's web services, which can't be had here: the survey REST service
// (restapi/) on an HttpListener, and the JServices SOAP service on WCF, both on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using CalveVik.connectedservices;
using Newtonsoft.Json;

namespace JServicesStub
{
    /// <summary>
    /// The REST part: a GET of any page answers 200, a JSON POST to restapi/InsertInstallationSurvey
    /// is kept with the SOAP surveys, anything else is 404.
    /// </summary>
    public class SurveyListener
    {
        private readonly JServices _service;
        private readonly HttpListener _listener = new HttpListener();

        public SurveyListener(JServices service, int port)
        {
            _service = service;
            _listener.Prefixes.Add(String.Format("http://127.0.0.1:{0}/", port));
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() => { while (true) Answer(_listener.GetContext()); }) { IsBackground = true }.Start();
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            int status = 404;
            if (request.HttpMethod == "GET")
                status = 200;
            else if (request.HttpMethod == "POST" && request.Url.AbsolutePath == "/restapi/InsertInstallationSurvey")
            {
                status = 415;
                if (request.ContentType != null && request.ContentType.StartsWith("application/json"))
                {
                    try
                    {
                        string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                        _service.InsertInstallationSurvey(JsonConvert.DeserializeObject<Dictionary<string, InstallationSurvey>>(body)["installationSurvey"]);
                        status = 200;
                    }
                    catch (Exception)
                    {
                        status = 400;
                    }
                }
            }
            context.Response.StatusCode = status;
            context.Response.Close();
        }
    }

    public static class Program
    {
        /// <summary>
        /// Starts both parts: REST at http://127.0.0.1:restPort/, SOAP at
        /// http://127.0.0.1:soapPort/JServices.
        /// </summary>
        public static JServices Start(int restPort, int soapPort)
        {
            JServices service = new JServices(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reminders.json"));
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IJServices), new BasicHttpBinding(), String.Format("http://127.0.0.1:{0}/JServices", soapPort));
            host.Open();
            new SurveyListener(service, restPort).Start();
            return service;
        }

        /// <summary>
        /// Arguments: the REST port (8085 unless given), then the SOAP port (8086 unless given).
        /// </summary>
        public static void Main(string[] args)
        {
            int restPort = args.Length > 0 ? int.Parse(args[0]) : 8085;
            int soapPort = args.Length > 1 ? int.Parse(args[1]) : 8086;
            Start(restPort, soapPort);
            Console.WriteLine("Surveys: http://127.0.0.1:{0}/restapi/  JServices: http://127.0.0.1:{1}/JServices", restPort, soapPort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
