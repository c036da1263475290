/*
 * Declares P/Invoke entry points into oleaut32 for registering a loaded COM type library and for
 * removing a type library's registration.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IxteMex.BLL.Services.InstallationUtility
{
    public static class RegisterWin32API
    {
        /// <summary>
        /// Both return the raw HRESULT as a uint, where zero means success, so failures must be
        /// checked by the caller.
        /// </summary>
        [DllImport("oleaut32.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        public static extern uint RegisterTypeLib(ITypeLib tlib, string szFullPath, string szHelpDir);

        [DllImport("oleaut32.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        public static extern uint UnRegisterTypeLib(
            [In] ref System.Guid libID,
            ushort wVerMajor,
            ushort wVerMinor,
            int lcid,
            System.Runtime.InteropServices.ComTypes.SYSKIND syskind
        );
    }
}
