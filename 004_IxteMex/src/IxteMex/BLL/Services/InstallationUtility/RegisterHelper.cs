/*
 * Support for COM type-library export: an event sink that prints exporter messages only when
 * verbose, and a static holder for a sink plus the assembly-qualified name of a default sink type.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;


namespace IxteMex.BLL.Services.InstallationUtility
{
    public partial class ConversionEventHandler : ITypeLibExporterNotifySink
    {

        private bool m_bVerbose;

        public void ReportEvent(ExporterEventKind eventKind, int eventCode, string eventMsg)
        {
            // m_bVerbose starts false and nothing here sets it, so by default every event is
            // dropped.
            if (m_bVerbose)
                Console.WriteLine(eventMsg);
        }

        /// <summary>
        /// Referenced assemblies are not exported here, so no type library is handed back.
        /// </summary>
        public object ResolveRef(Assembly assembly)
        {
            return null;
        }
    }

    // *** class DLLRegister ***
    public static class DLLRegister
    {

        private static ITypeLibExporterNotifySink m_pITypeLibExporterNotifySink;

        /// <summary>
        /// Written as "TypeName, AssemblyName", the form Type.GetType accepts for loading a type
        /// from another assembly.
        /// </summary>
        private const string DEFAULT_TYPELIB_EXPORTER_NOTIFY_SINK
           = "RegisterAssembly.ConversionEventHandler, RegisterAssembly";
    }

}
