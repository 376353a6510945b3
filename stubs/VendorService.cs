// Stand-in for the vendor's web service (licence activation, error reports, task reminders) that the
// program's Services.ProgramWSClient talks to. A ServiceHost with BasicHttpBinding on the address set in
// the program's App.config. It declares the same contract (names, namespace, actions) as the program.
// activate always refuses; error keeps the report; import keeps the task under a new id, or in place of the
// one it holds under the id given (a moved task keeps one reminder); remove drops it.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace Stubs
{
    [ServiceContract(Namespace = VendorService.Ns, Name = "IProgramWS")]
    public interface IProgramWS
    {
        [OperationContract(Action = VendorService.Ns + "IProgramWS/activate", ReplyAction = VendorService.Ns + "IProgramWS/activateResponse")]
        int activate(programInfo request);

        [OperationContract(Action = VendorService.Ns + "IProgramWS/error", ReplyAction = VendorService.Ns + "IProgramWS/errorResponse")]
        int error(errorInfo request);

        [OperationContract(Action = VendorService.Ns + "IProgramWS/import", ReplyAction = VendorService.Ns + "IProgramWS/importResponse")]
        int import(taskInfo request, ref string id);

        [OperationContract(Action = VendorService.Ns + "IProgramWS/remove", ReplyAction = VendorService.Ns + "IProgramWS/removeResponse")]
        int remove(string id, string app);
    }

    [DataContract(Namespace = VendorService.Ns)]
    public class programInfo
    {
        [DataMember] public string app { get; set; }
        [DataMember] public string email { get; set; }
    }

    [DataContract(Namespace = VendorService.Ns)]
    public class errorInfo
    {
        [DataMember] public string app { get; set; }
        [DataMember] public string message { get; set; }
        [DataMember] public string stacktrace { get; set; }
    }

    [DataContract(Namespace = VendorService.Ns)]
    public class taskInfo
    {
        [DataMember] public string app { get; set; }
        [DataMember] public DateTime date_send { get; set; }
        [DataMember] public string email { get; set; }
        [DataMember] public string message { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class VendorService : IProgramWS
    {
        public const string Ns = "http://www.vendor-services.example/";
        public const string Address = "http://127.0.0.1:8731/ProgramWS";

        /// <summary>The error reports received, oldest first.</summary>
        public static readonly List<errorInfo> Reports = new List<errorInfo>();
        /// <summary>The tasks kept for reminders, by their id.</summary>
        public static readonly Dictionary<string, taskInfo> Tasks = new Dictionary<string, taskInfo>();
        static int lastId;
        static ServiceHost host;

        public static void Start()
        {
            host = new ServiceHost(new VendorService(), new Uri(Address));
            host.AddServiceEndpoint(typeof(IProgramWS), new BasicHttpBinding(), "");
            // Mono's ServiceHost.Open leaves a transaction scope on the thread that opens it (which breaks the
            // caller's later database work), so the host is opened on a thread of its own.
            Exception error = null;
            Thread thread = new Thread(() => { try { host.Open(); } catch (Exception e) { error = e; } });
            thread.Start();
            thread.Join();
            if (error != null) throw error;
        }

        public static void Stop()
        {
            host.Close();
            host = null;
        }

        public int activate(programInfo request)
        {
            Console.WriteLine("activate {0} {1}: refused", request.app, request.email);
            return 1;
        }

        public int error(errorInfo request)
        {
            lock (Reports) Reports.Add(request);
            Console.WriteLine("error {0}: {1}", request.app, request.message);
            return 0;
        }

        public int import(taskInfo request, ref string id)
        {
            lock (Tasks)
            {
                if (string.IsNullOrEmpty(id) || !Tasks.ContainsKey(id)) id = (++lastId).ToString();
                Tasks[id] = request;
            }
            Console.WriteLine("import {0}: {1} {2}", id, request.date_send, request.message);
            return 0;
        }

        public int remove(string id, string app)
        {
            lock (Tasks) Tasks.Remove(id);
            Console.WriteLine("remove {0}", id);
            return 0;
        }
    }
}
