/*
 * Hosts the service in one of two ways: under the service control manager, or from a console by
 * calling its protected OnStart and OnStop through reflection. In console mode each service starts
 * with an empty argument array and runs until a key is pressed. The services are then stopped in
 * the same array order they were started in.
 */
using System;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;

namespace RENRIREX
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] servicesToRun = new ServiceBase[] { new RENRIREX_Service() };

            // UserInteractive is true when the process is launched from a desktop session, so the
            // service can run and be debugged without being installed.
            if (Environment.UserInteractive)
            {
                RunInteractive(servicesToRun);
            }
            else
            {
                ServiceBase.Run(servicesToRun);
            }
        }

        static void RunInteractive(ServiceBase[] servicesToRun)
        {
            Console.WriteLine("Services running in interactive mode.");
            Console.WriteLine();

            // OnStart is protected, so it can be called from outside only through reflection with
            // NonPublic and Instance. Invoking the base-class MethodInfo still runs the service's
            // override.
            MethodInfo onStartMethod = typeof(ServiceBase).GetMethod("OnStart", BindingFlags.Instance | BindingFlags.NonPublic);

            foreach (ServiceBase service in servicesToRun)
            {
                Console.Write("Starting {0}...", service.ServiceName);
                // OnStart expects a string array, so an empty array is wrapped as the single
                // argument.
                onStartMethod.Invoke(service, new object[] { new string[] { } });
                Console.Write("Started");
            }

            Console.WriteLine();
            Console.WriteLine();
            Console.WriteLine("Press any key to stop the services and end the process...");
            Console.ReadKey();
            Console.WriteLine();

            MethodInfo onStopMethod = typeof(ServiceBase).GetMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic);

            foreach (ServiceBase service in servicesToRun)
            {
                Console.Write("Stopping {0}...", service.ServiceName);
                // OnStop takes no parameters, hence the null argument list.
                onStopMethod.Invoke(service, null);
                Console.WriteLine("Stopped");
            }

            Console.WriteLine("All services stopped.");

            // Keep the console alive for a second to allow the user to see the message.
            Thread.Sleep(1000);
        }
    }
}
