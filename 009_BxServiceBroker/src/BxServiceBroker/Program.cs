/*
 * Starts the broker from a settings file, given as the first argument or else the default file in
 * the program's folder. It loads the settings, loads the modules through the module manager,
 * starts the HTTP host on the configured address and port, prints each module's status, then
 * blocks the main thread so the host keeps serving.
 */
using System;
using System.IO;
using System.Threading;
using BxServiceLib.Configuration;

namespace BxServiceBroker
{
    //===========================================================================
    /// <summary>
    /// The broker's start: BxServiceBroker.exe [settings file] (default BxServiceBroker.config.xml beside the
    /// program) reads the settings, loads the modules they name and serves them until the process ends.
    /// </summary>
    public static class Program
    {
        public const string DefaultSettingsFile = "BxServiceBroker.config.xml";

        public static void Main(string[] args)
        {
            string settingsFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DefaultSettingsFile);
            BrokerHttpHost host = Start(settingsFile);
            foreach (var module in host.ModuleManager.GetStatusInfo().Modules)
                Console.WriteLine("Module " + module.ModuleName + ": " + module.RunStatus);
            Console.WriteLine("BxServiceBroker listening on " + host.Url);
            // The main thread sleeps for good; the process ends only when it is stopped from
            // outside.
            Thread.Sleep(Timeout.Infinite);
        }

        //===========================================================================
        public static BrokerHttpHost Start(string settingsFile)
        {
            BxServiceConfigurationManager settings = BxServiceConfigurationManager.Load(settingsFile);
            ModuleManager moduleManager = new ModuleManager(settings);
            // Modules load before the host starts, so the first request already finds their
            // controllers.
            moduleManager.LoadModules();
            BrokerHttpHost host = new BrokerHttpHost(moduleManager, settings.Address, settings.Port);
            host.Start();
            return host;
        }
    }
}
