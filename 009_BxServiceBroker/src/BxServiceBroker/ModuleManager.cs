/*
 * Loads each module named in the broker settings into its own child container under one root
 * container, collects the controller types each module registered, and builds a Web API
 * configuration whose controller lookup and controller creation both go through this manager.
 * Loading passes the serialized database list from one module's Initialize to the next, so the
 * order of the module entries in the settings matters. Installing and removing a module change
 * both the loaded list and the saved settings, then rebuild the configuration. All of this runs
 * under one lock, which the controller lookups and the status report also take.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Dispatcher;
using Unity;

using BxServiceBrokerWebAPIBase;
using BxServiceBroker.Admin.Data;
using BxServiceLib.Configuration;

namespace BxServiceBroker
{
    //===========================================================================
    /// <summary>
    /// The broker's module manager: loads the Web API modules named in the settings, builds the Web API
    /// configuration over the controllers they register, runs each request as a task in its company's pool
    /// (ModuleManager.Requests.cs) and keeps the access tokens, the request log and the page statistics.
    /// </summary>
    public partial class ModuleManager : IModuleManager, IWebAPIConnectionManager,
        IHttpControllerTypeResolver, IHttpControllerActivator
    {
        //===========================================================================
        /// <summary>
        /// A module as loaded: its instance, its container and the controllers it registered
        /// </summary>
        private class LoadedModule
        {
            public ModuleEntry Entry;
            public ModuleInfo Info;
            /// <summary>
            /// Set back to null when loading fails, so a failed module keeps no half-made instance.
            /// </summary>
            public object Instance;
            public IUnityContainer Container;
            /// <summary>
            /// Stays empty when loading fails before the registrations are read.
            /// </summary>
            public List<Type> ControllerTypes = new List<Type>();
        }

        public const string ModulesFolder = "Modules";

        /// <summary>
        /// Guards myModules, and the settings' module list during install and remove; the
        /// controller resolver and activator take it too, so a lookup cannot see the list while it
        /// is being changed.
        /// </summary>
        private readonly object myLock = new object();
        private readonly BxServiceConfigurationManager mySettings;
        /// <summary>
        /// Root container; each module gets a child of it, so module controllers can resolve what
        /// is registered here.
        /// </summary>
        private readonly IUnityContainer myUnity = new UnityContainer();
        private readonly List<LoadedModule> myModules = new List<LoadedModule>();
        private readonly DateTimeOffset myStartedAt = DateTimeOffset.Now;
        /// <summary>
        /// Each module's Initialize may rewrite this text, and the next module gets the rewritten
        /// version.
        /// </summary>
        private string mySerializedDatabases;
        private HttpConfiguration myConfiguration;

        //----------------------------------------------------
        public ModuleManager(BxServiceConfigurationManager settings)
        {
            mySettings = settings;
            // Inactive databases are filtered out before any module sees the list.
            mySerializedDatabases = DatabaseEntry.FromList(settings.Databases.Where(db => db.Active).ToList());
            // Registered before any module loads, so every child container made in LoadModule can
            // resolve the manager through either interface.
            myUnity.RegisterInstance<IModuleManager>(this);
            myUnity.RegisterInstance<IWebAPIConnectionManager>(this);
        }

        //===========================================================================
        /// <summary>
        /// Loads the modules named in the settings, in their order, and builds the Web API configuration
        /// </summary>
        public void LoadModules()
        {
            lock (myLock)
            {
                // Modules load in settings order because each Initialize gets the database text
                // the previous one left.
                foreach (ModuleEntry entry in mySettings.Modules)
                    myModules.Add(LoadModule(entry));
                // One configuration is built after the whole list is loaded rather than one per
                // module.
                BuildConfiguration();
            }
        }

        //===========================================================================
        /// <summary>
        /// Creates the module, calls Initialize (the database list is handed on from module to module) and
        /// SetConnectionManager where the module has it; a module that fails stays listed with its error.
        /// </summary>
        private LoadedModule LoadModule(ModuleEntry entry)
        {
            LoadedModule module = new LoadedModule() { Entry = entry, Info = new ModuleInfo() { ModuleName = entry.Name } };
            try
            {
                Type type = FindModuleType(entry);
                // The child container exists before Initialize, so the module registers its
                // controllers there, apart from other modules.
                module.Container = myUnity.CreateChildContainer();
                module.Instance = Activator.CreateInstance(type);
                // Initialize works on a local copy; the shared text is replaced only after
                // Initialize returns, so a module that throws leaves the previous list for the
                // next module.
                string databases = mySerializedDatabases;
                ((IWebAPIModuleBase)module.Instance).Initialize(module.Container, ref databases);
                mySerializedDatabases = databases;

                // Looked up by reflection because it is not part of IWebAPIModuleBase; only a
                // public method of that name taking exactly one IWebAPIConnectionManager matches.
                MethodInfo setConnectionManager = type.GetMethod("SetConnectionManager", new Type[] { typeof(IWebAPIConnectionManager) });
                if (setConnectionManager != null)
                    setConnectionManager.Invoke(module.Instance, new object[] { this });

                // Controllers come from the registrations the module left in its container: every
                // mapped type that implements IHttpController, each listed once even if registered
                // under several names.
                module.ControllerTypes = module.Container.Registrations.Select(r => r.MappedToType)
                    .Where(t => t != null && typeof(IHttpController).IsAssignableFrom(t)).Distinct().ToList();
                AssemblyDescriptionAttribute description = type.Assembly.GetCustomAttribute<AssemblyDescriptionAttribute>();
                module.Info.Version = type.Assembly.GetName().Version.ToString();
                // Falls back to the full type name when the assembly carries no description
                // attribute.
                module.Info.Description = description != null ? description.Description : type.FullName;
                module.Info.RunStatus = "Running";
            }
            catch (Exception e)
            {
                module.Instance = null;
                // GetBaseException unwraps wrapped exceptions, such as the
                // TargetInvocationException from the reflective SetConnectionManager call, so the
                // status shows the innermost message.
                module.Info.RunStatus = "Error: " + e.GetBaseException().Message;
            }
            return module;
        }

        //===========================================================================
        /// <summary>
        /// The module class: from the assembly file the entry names, else from the broker itself, else from
        /// Modules\Name\Name.dll or the assembly of that name
        /// </summary>
        private Type FindModuleType(ModuleEntry entry)
        {
            // Starts with the broker's own assembly; it is replaced only when the entry names a
            // file, or when the broker has no module class of the entry's name.
            Assembly assembly = typeof(ModuleManager).Assembly;
            if (!string.IsNullOrEmpty(entry.Path))
            {
                // A relative path is resolved against the settings file's folder, not the working
                // directory.
                string file = Path.GetFullPath(Path.Combine(SettingsDirectory, entry.Path));
                if (!File.Exists(file))
                    throw new FileNotFoundException("Module file not found: " + file);
                assembly = Assembly.LoadFrom(file);
            }
            else if (!ModuleTypes(assembly).Any(t => t.Name == entry.Name))
            {
                string file = Path.Combine(SettingsDirectory, ModulesFolder, entry.Name, entry.Name + ".dll");
                // Without the file, the name is loaded as an assembly name; e.g. an entry named
                // Sales tries Modules\Sales\Sales.dll, then the assembly Sales.
                assembly = File.Exists(file) ? Assembly.LoadFrom(file) : Assembly.Load(entry.Name);
            }
            List<Type> types = ModuleTypes(assembly).ToList();
            // Prefers the class whose simple name equals the entry name, else the first module
            // class found; e.g. a file holding one module class of another name still loads that
            // class.
            Type result = types.FirstOrDefault(t => t.Name == entry.Name) ?? types.FirstOrDefault();
            if (result == null)
                throw new Exception("No Web API module in " + assembly.GetName().Name);
            return result;
        }

        private static IEnumerable<Type> ModuleTypes(Assembly assembly)
        {
            // Abstract classes and interfaces both report IsAbstract, so neither is offered to
            // Activator.CreateInstance.
            return assembly.GetTypes().Where(t => !t.IsAbstract && typeof(IWebAPIModuleBase).IsAssignableFrom(t));
        }

        /// <summary>
        /// Module paths and the Modules folder are resolved relative to this folder.
        /// </summary>
        private string SettingsDirectory
        {
            get { return Path.GetDirectoryName(mySettings.FileName); }
        }

        //===========================================================================
        /// <summary>
        /// A new Web API configuration over the controllers of the running modules: routes api/{controller}/{action},
        /// controllers made by their module's container, the broker's checks before each action
        /// </summary>
        private void BuildConfiguration()
        {
            // Each call makes a fresh configuration and server and replaces the stored ones, so a
            // change to the module list reaches requests through the new server.
            HttpConfiguration configuration = new HttpConfiguration();
            // Only two-segment paths match; e.g. api/Orders/List gives controller name Orders and
            // action List.
            configuration.Routes.MapHttpRoute("BxServiceBroker", "api/{controller}/{action}");
            // The manager replaces the default type resolver and activator, so controllers come
            // from the module list and module containers rather than from assembly scanning.
            configuration.Services.Replace(typeof(IHttpControllerTypeResolver), this);
            configuration.Services.Replace(typeof(IHttpControllerActivator), this);
            configuration.Filters.Add(this);
            // Initialized before it is stored, so the new configuration is complete when it
            // replaces the old one.
            configuration.EnsureInitialized();
            myConfiguration = configuration;
            myServer = new HttpServer(configuration);
        }

        //===========================================================================
        public ICollection<Type> GetControllerTypes(IAssembliesResolver assembliesResolver)
        {
            // Returns a copy made under the lock; the assemblies resolver is not used because the
            // module list is the source of controllers.
            lock (myLock)
                return myModules.SelectMany(m => m.ControllerTypes).ToList();
        }

        //===========================================================================
        public IHttpController Create(System.Net.Http.HttpRequestMessage request, HttpControllerDescriptor controllerDescriptor, Type controllerType)
        {
            // Resolving from the registering module's container gives the controller that module's
            // registrations and, through the parent, this manager.
            return (IHttpController)ModuleOf(controllerType).Container.Resolve(controllerType);
        }

        private LoadedModule ModuleOf(Type controllerType)
        {
            // The first module listing the type wins; if none lists it, First throws
            // InvalidOperationException.
            lock (myLock)
                return myModules.First(m => m.ControllerTypes.Contains(controllerType));
        }

        //===========================================================================
        public List<string> Modules
        {
            get
            {
                lock (myLock)
                    return myModules.Select(m => m.Info.ModuleName).ToList();
            }
        }

        //===========================================================================
        public int UptimeSeconds
        {
            // Whole seconds since construction, truncated by the cast; e.g. 90.7 seconds gives 90.
            get { return (int)(DateTimeOffset.Now - myStartedAt).TotalSeconds; }
        }

        //===========================================================================
        public StatusInfo GetStatusInfo()
        {
            // Parsed from the current text, so it shows the databases as the last module's
            // Initialize left them.
            List<DatabaseEntry> databases = DatabaseEntry.ToList(mySerializedDatabases);
            List<ModuleInfo> modules;
            // Copies are taken under the lock, so callers cannot change the live module info and a
            // concurrent install cannot alter the list mid-enumeration.
            lock (myLock)
                modules = myModules.Select(m => new ModuleInfo()
                {
                    ModuleName = m.Info.ModuleName,
                    Version = m.Info.Version,
                    Description = m.Info.Description,
                    RunStatus = m.Info.RunStatus
                }).ToList();

            return new StatusInfo()
            {
                ServerVersion = typeof(ModuleManager).Assembly.GetName().Version.ToString(),
                Status = "Running",
                RequestsServed = RequestsServed,
                RequestAvgTimeMillis = RequestsAvgMillis,
                UptimeSeconds = UptimeSeconds,
                ServerStartedAt = myStartedAt,
                LoadedModules = string.Join(", ", modules.Where(m => m.RunStatus == "Running").Select(m => m.ModuleName)),
                Modules = modules,
                Databases = databases.Select(db => new DatarenroLio()
                {
                    DatabaseName = db.DatabaseName,
                    SAPUsername = db.SAPUsername,
                    SQLUsername = db.SQLUser,
                    Server = db.Server,
                    CompanyName = db.CompanyName
                }).ToList(),
                DefaultDatabase = mySettings.DefaultDatabase
            };
        }

        //===========================================================================
        public ServicesContainer GetServices()
        {
            // myConfiguration is set only by BuildConfiguration, so this needs LoadModules, an
            // install or a remove first.
            return myConfiguration.Services;
        }

        //===========================================================================
        /// <summary>
        /// Unpacks the module's package (a zip) into Modules\Name, names it in the settings and loads it;
        /// a module of that name that runs already is replaced
        /// </summary>
        public void InstallModule(ModuleInfo module)
        {
            if (string.IsNullOrEmpty(module.ModuleName))
                throw new Exception("Module name missing");
            // Unpacks into the folder FindModuleType probes for an entry without a path, unless
            // the broker's own assembly already has a module class of that name.
            string folder = Path.Combine(SettingsDirectory, ModulesFolder, module.ModuleName);
            // Without package data nothing is unpacked, and the module loads from what is already
            // on disk or by assembly name.
            if (module.InstallerPackageData != null)
            {
                using (ZipArchive package = new ZipArchive(new MemoryStream(module.InstallerPackageData)))
                {
                    // Entries with an empty Name are folder entries and are skipped; folders are
                    // created from each file's path instead.
                    foreach (ZipArchiveEntry file in package.Entries.Where(e => e.Name.Length > 0))
                    {
                        string target = Path.Combine(folder, file.FullName);
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        // File.Create overwrites a file left by an earlier install.
                        using (Stream input = file.Open())
                        using (Stream output = File.Create(target))
                            input.CopyTo(output);
                    }
                }
            }

            lock (myLock)
            {
                // Entries of that name in any letter case leave both lists before the new entry is
                // added, so a reinstall leaves one entry, placed last in the settings and
                // therefore loaded last on the next start.
                myModules.RemoveAll(m => string.Equals(m.Info.ModuleName, module.ModuleName, StringComparison.OrdinalIgnoreCase));
                mySettings.Modules.RemoveAll(m => string.Equals(m.Name, module.ModuleName, StringComparison.OrdinalIgnoreCase));
                ModuleEntry entry = new ModuleEntry() { Name = module.ModuleName };
                mySettings.Modules.Add(entry);
                // Saved before loading, so the entry persists even if the load below fails.
                mySettings.Save();
                LoadedModule loaded = LoadModule(entry);
                // The package's description is used only when loading set none, as when it failed.
                if (loaded.Info.Description == null)
                    loaded.Info.Description = module.Description;
                myModules.Add(loaded);
                BuildConfiguration();
            }
        }

        //===========================================================================
        /// <summary>
        /// Stops serving the module and drops it from the settings
        /// </summary>
        public void RemoveModule(string module)
        {
            lock (myLock)
            {
                // The settings change only when a loaded module had that name, matched ignoring
                // case.
                if (myModules.RemoveAll(m => string.Equals(m.Info.ModuleName, module, StringComparison.OrdinalIgnoreCase)) == 0)
                    throw new Exception("Unknown module: " + module);
                mySettings.Modules.RemoveAll(m => string.Equals(m.Name, module, StringComparison.OrdinalIgnoreCase));
                mySettings.Save();
                // The rebuilt configuration no longer routes to the removed module's controllers.
                BuildConfiguration();
            }
        }

        //===========================================================================
        public bool CheckPassword(string userPwd)
        {
            // Exact, case-sensitive comparison with the password from the settings.
            return string.Equals(mySettings.AdminPassword, userPwd);
        }
    }
}
