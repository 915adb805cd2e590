// Stand-in for Microsoft.Web.Administration, which is not served here, and for IIS, which cannot run
// here. ServerManager reads the sites, applications and application pools from an XML file laid out
// like IIS's applicationHost.config (system.applicationHost/applicationPools and sites), and writes a
// pool's new state back to it when the pool starts or stops (a stopped pool is Stopping for half a
// second), and counts its recycles, so that the next ServerManager sees them. The file is the one
// the APPLICATIONHOST_CONFIG environment variable names, else applicationHost.config in the
// program's base folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Web.Administration
{
    public enum ObjectState
    {
        Starting,
        Started,
        Stopping,
        Stopped,
        Unknown
    }

    public class ServerManager : IDisposable
    {
        private readonly string path;
        private readonly XDocument document;

        public ServerManager()
        {
            path = Environment.GetEnvironmentVariable("APPLICATIONHOST_CONFIG") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "applicationHost.config");
            document = XDocument.Load(path);
            var host = document.Root.Element("system.applicationHost");
            ApplicationPools = host.Element("applicationPools").Elements("add").Select(e => new ApplicationPool(this, e)).ToList();
            Sites = host.Element("sites").Elements("site").Select(e => new Site(e)).ToList();
        }

        public IList<Site> Sites { get; }

        public IList<ApplicationPool> ApplicationPools { get; }

        internal void Save()
        {
            document.Save(path);
        }

        public void Dispose()
        {
        }
    }

    public class Site
    {
        internal Site(XElement element)
        {
            Applications = element.Elements("application").Select(e => new Application(e)).ToList();
        }

        public IList<Application> Applications { get; }
    }

    public class Application
    {
        internal Application(XElement element)
        {
            ApplicationPoolName = (string)element.Attribute("applicationPool");
            VirtualDirectories = element.Elements("virtualDirectory").Select(e => new VirtualDirectory(e)).ToList();
        }

        public string ApplicationPoolName { get; }

        public IList<VirtualDirectory> VirtualDirectories { get; }
    }

    public class VirtualDirectory
    {
        internal VirtualDirectory(XElement element)
        {
            Path = (string)element.Attribute("path");
            PhysicalPath = (string)element.Attribute("physicalPath");
        }

        public string Path { get; }

        public string PhysicalPath { get; }
    }

    public class ApplicationPool
    {
        private readonly ServerManager manager;
        private readonly XElement element;

        internal ApplicationPool(ServerManager manager, XElement element)
        {
            this.manager = manager;
            this.element = element;
        }

        public string Name => (string)element.Attribute("name");

        /// <summary>
        /// A pool with no recorded state is started, as IIS starts its pools. A stopping pool has
        /// stopped half a second after Stop, as IIS stops a pool a while after Stop returns.
        /// </summary>
        public ObjectState State
        {
            get
            {
                var state = element.Attribute("state") == null ? ObjectState.Started : (ObjectState)Enum.Parse(typeof(ObjectState), (string)element.Attribute("state"));
                if (state == ObjectState.Stopping && DateTime.UtcNow.Ticks - ((long?)element.Attribute("stopping") ?? 0) > TimeSpan.TicksPerSecond / 2)
                {
                    return SetState(ObjectState.Stopped);
                }
                return state;
            }
        }

        public ObjectState Start()
        {
            return SetState(ObjectState.Started);
        }

        public ObjectState Stop()
        {
            element.SetAttributeValue("stopping", DateTime.UtcNow.Ticks);
            return SetState(ObjectState.Stopping);
        }

        /// <summary>Counts the recycles of the pool in the file's "recycles" attribute.</summary>
        public ObjectState Recycle()
        {
            element.SetAttributeValue("recycles", ((int?)element.Attribute("recycles") ?? 0) + 1);
            manager.Save();
            return State;
        }

        private ObjectState SetState(ObjectState state)
        {
            element.SetAttributeValue("state", state);
            manager.Save();
            return state;
        }
    }
}
