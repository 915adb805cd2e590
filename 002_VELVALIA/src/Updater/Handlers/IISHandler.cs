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

                    // A pool that is already started is left alone; one that is still stopping, as
                    // right after Stop, is waited for, since starting while it stops would fail.
                    if (appPool.State == ObjectState.Started)
                    {
                        continue;
                    }

                    while (appPool.State == ObjectState.Stopping)
                    {
                        System.Threading.Thread.Sleep(1000);
                    }

                    appPool.Start();
                    // Calls Start again, a second apart, until the pool reports Started; a pool
                    // that has not started after ten tries is reported.
                    var tries = 0;
                    while (appPool.State != ObjectState.Started)
                    {
                        if (++tries == 10)
                        {
                            throw new System.InvalidOperationException("The application pool " + appPool.Name + " does not start.");
                        }

                        System.Threading.Thread.Sleep(1000);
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
                    // Stopping and waits for it.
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
            // Stop must run first; Start waits for a pool left in Stopping.
            Stop(pool);
            Start(pool);
        }
    }
}
