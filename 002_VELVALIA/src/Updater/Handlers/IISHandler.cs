namespace VELVALIA.Updater.Handlers
{
    using Microsoft.Web.Administration;

    /// <summary>
    /// Represents the IIS Config Manager
    /// </summary>
    public static class IISHandler
    {
        /// <summary>
        /// Retrieves the application hosted by IIS whose virtual directory is identified by path.
        /// </summary>
        /// <param name="path">The virtual or physical path of the application's virtual directory</param>
        public static Application GetAppPoolOfPath(string path)
        {
            path = path.ToLower();
            // This ServerManager is not disposed, and the returned Application belongs to it.
            var manager = new ServerManager();

            //start with sites
            foreach (var site in manager.Sites)
            {
                //then the site's applications
                foreach (var app in site.Applications)
                {
                    var poolName = app.ApplicationPoolName;
                    //then the application's virtual folders
                    foreach (var vDir in app.VirtualDirectories)
                    {
                        // Matches either the virtual path or the physical path,
                        // case-insensitively; the first match across all sites wins, and null
                        // means no directory matched.
                        if (vDir.Path.ToLower() == path || vDir.PhysicalPath.ToLower() == path)
                        {
                            return app;
                        }
                    }
                }
            }

            return null;
        }

        public static void RecyleAll()
        {
            using (var manager = new ServerManager())
            {
                foreach (var appPool in manager.ApplicationPools)
                {
                    appPool.Recycle();
                }
            }
        }

        public static void Recyle(Application pool)
        {
            using (var manager = new ServerManager())
            {
                foreach (var appPool in manager.ApplicationPools)
                {
                    // Pools are matched by name only, so the Application passed in may come from
                    // another ServerManager.
                    if (appPool.Name != pool.ApplicationPoolName)
                    {
                        continue;
                    }

                    appPool.Recycle();
                }
            }
        }

        public static void Start(Application pool)
        {
            using (var manager = new ServerManager())
            {
                foreach (var appPool in manager.ApplicationPools)
                {
                    if (appPool.Name != pool.ApplicationPoolName)
                    {
                        continue;
                    }

                    // A pool that is already started or still stopping is left alone; starting
                    // while it stops would fail.
                    if (appPool.State == ObjectState.Started || appPool.State == ObjectState.Stopping)
                    {
                        continue;
                    }

                    appPool.Start();
                    // Keeps calling Start until the pool reports Started, with no delay or limit,
                    // so a pool that never starts blocks here forever.
                    while (appPool.State != ObjectState.Started)
                    {
                        appPool.Start();
                    }
                }
            }
        }

        public static void Stop(Application pool)
        {
            using (var manager = new ServerManager())
            {
                foreach (var appPool in manager.ApplicationPools)
                {
                    if (appPool.Name != pool.ApplicationPoolName)
                    {
                        continue;
                    }

                    // Stop does not wait for Stopped, so a Start right after may find the pool in
                    // Stopping and skip it.
                    if (appPool.State == ObjectState.Stopped || appPool.State == ObjectState.Stopping)
                    {
                        continue;
                    }

                    appPool.Stop();
                }
            }
        }

        public static void ReStart(Application pool)
        {
            // Stop must run first; see Start for a pool left in Stopping.
            Stop(pool);
            Start(pool);
        }
    }
}
