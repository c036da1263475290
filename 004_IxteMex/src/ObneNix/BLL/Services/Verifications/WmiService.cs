/*
 * Generic WMI helper that holds an instance, a query and a scope, plus a result collection
 * released on dispose.
 */
using System;
using System.Management;

namespace ObneNix.BLL.Services.Verifications
{
    public partial class WmiService<T> : IDisposable where T : new()
    {
        private readonly T _instance;
        private readonly string _query;
        private readonly string _scope;
        private bool _disposed = false;
        ManagementObjectCollection moc = null;

        public void Dispose()
        {
            // Repeat calls return early, so the collection is disposed at most once.
            if (_disposed)
                return;

            moc?.Dispose();
            _disposed = true;
        }
    }
}
