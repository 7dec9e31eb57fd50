/*
 * Wraps a registered COM component, found by its ProgID, as a late-bound object kept in a dynamic
 * field; its public methods forward their arguments to that object. The constructor stores the
 * logger and then runs Initialize. Initialize follows the registry from ProgID to CLSID to the
 * InprocServer32 DLL path and logs what it finds, then activates the COM type. If activation
 * yields no type, the field stays null, and IsSageOemInstalled reports that. Dispose releases the
 * COM object once. After disposal, IsSageOemInstalled, GetDllPath and GetDllVersion throw
 * InvalidOperationException.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.Win32;
using System.IO;
using System.Diagnostics;

using Utils;

namespace Sage200OEM
{
    public class Sage200OEMDLLWrapper : IDisposable
    {
        private bool disposedValue;
        /// <summary>
        /// Late-bound COM instance. Every forwarding call is resolved at run time against it. It is
        /// set only by Initialize and is cleared by Dispose.
        /// </summary>
        private dynamic _sage200OEM;

        /// <summary>
        /// The log line includes every connection parameter except Password. The values are passed
        /// to the dynamic call without ref, so anything the COM method writes to them is never seen
        /// by the caller's variables.
        /// </summary>
        public void InicializaOEM(ref Int16 CodigoEmpresa, ref string UserName, ref string Password, ref string Provider, ref string DataSource, ref string Catalog)
        {
            logger.LogMessage(LogHelper.MessageType.INFORMATION, $"ImportarIem Info: CodigoEmpresa='{CodigoEmpresa}', UserName='{UserName}', Provider = '{Provider}', DataSource='{DataSource}', Catalog ='{Catalog}'");

            _sage200OEM.InicializaOEM(CodigoEmpresa, UserName, Password, Provider, DataSource, Catalog);
        }

        public void CambiaEmpresa(ref Int16 CodigoEmpresa)
        {
            // Forwards the company code by value, the same way as InicializaOEM.
            _sage200OEM.CambiaEmpresa(CodigoEmpresa);
        }

        /// <summary>
        /// This ProgID drives the registry lookups in Initialize, the COM activation, and
        /// GetDllPath.
        /// </summary>
        private string SAGE_DLL_ID = "LogicControlOEM.OEM_EjecutaOEM";

        // Process to import IME file
        private string SAGE_DLL_PROC_IME = "LCCImExP.LcImExProceso";
        private string SAGE_DLL_IMPORT_FUNCTION_IME = "ImportaIME"; // Function to import information

        // To get price
        private string SAGE_DLL_PROC_FUNC = "LogicControlGener2P.GenFunctions";
        private string SAGE_DLL_IMPORT_FUNCTION_PRICE = "OBTENERPRECIO";


        /// <summary>
        /// Calls the generic execution entry with the import class and function names, the caller's
        /// process code, an output id of "0" and an import type of "1" as strings, and the module
        /// enum converted to its underlying int.
        /// </summary>
        public object EjecutaOEM(string CodigoProceso, ModuloSage modulo)
        {
            int idOutput = 0;
            int tipoImportacion = 1; // Always full for the moment.
            return _sage200OEM.EjecutaOEM(SAGE_DLL_PROC_IME, SAGE_DLL_IMPORT_FUNCTION_IME, CodigoProceso, idOutput.ToString(), tipoImportacion.ToString(), (int)modulo);
        }

        //////// Sección para Test /////////
        public object ObtenPrecio(string CodigoArticulo, DateTime Fecha, decimal Unidades, string CodigoCliPro, int Tarifa)
        {
            // In the custom format, "/" is replaced by the current culture's date separator, so
            // the string can differ between machines. Tarifa is narrowed to short, which wraps
            // values outside -32768..32767 in the default unchecked context.
            return _sage200OEM.EjecutaOEM(SAGE_DLL_PROC_FUNC, SAGE_DLL_IMPORT_FUNCTION_PRICE, CodigoArticulo, "OC", Fecha.ToString("dd/MM/yyyy"), Unidades, CodigoCliPro, (short)Tarifa);
        }

        public bool EjecutaScript(ref string Script, ref string Label)
        {
            // Script and Label go out by value, so the ref on the parameters has no effect on the
            // caller.
            return _sage200OEM.EjecutaScript(Script, Label);
        }

        public bool EjecutaOperacion(ref string Operation, ref string Param, ref object Retorno)
        {
            // Only Retorno is passed by ref, so a value the COM method writes to it is copied back
            // to the caller.
            return _sage200OEM.EjecutaOperacion(Operation, Param, ref Retorno);
        }

        ////// FIN /////

        private void Initialize(bool throwOnError = false)
        {
            string clsid = GetClsidFromProgID(SAGE_DLL_ID);
            if (!string.IsNullOrEmpty(clsid))
            {
                string dllPath = GetDllPathFromClsid(clsid);
                // && binds tighter than ||, so arch is null when there is no path, or when
                // throwOnError is false and the file is missing. With throwOnError true, a missing
                // file reaches GetDllArchitecture, which throws FileNotFoundException.
                string arch = string.IsNullOrEmpty(dllPath) || !throwOnError && !File.Exists(dllPath) ? null : GetDllArchitecture(dllPath);
                if (!string.IsNullOrEmpty(dllPath))
                {
                    logger.LogMessage(LogHelper.MessageType.INFORMATION, $"Ruta de la DLL: {dllPath}");
                }
                else
                {
                    logger.LogMessage(LogHelper.MessageType.INFORMATION, "No se pudo encontrar la ruta de la DLL para el CLSID proporcionado.");
                }
            }
            else
            {
                logger.LogMessage(LogHelper.MessageType.INFORMATION, "No se pudo encontrar el CLSID para el ProgID proporcionado.");
            }

            Type t;
            try
            {
                // Returns null for an unregistered ProgID unless throwOnError is true, in which
                // case it throws.
                t = Type.GetTypeFromProgID(SAGE_DLL_ID, throwOnError);
            }
            catch (NotImplementedException) when (!throwOnError)
            {
                // Mono has no COM activation: no ProgID can be registered there, so it is taken
                // as unregistered.
                t = null;
            }
            // Exceptions from activation are not caught here, so they propagate out of the
            // constructor.
            _sage200OEM = t != null ? Activator.CreateInstance(t) : null;
        }

        public static string GetDllArchitecture(string dllPath)
        {
            if (!File.Exists(dllPath))
            {
                throw new FileNotFoundException("No se encontró el archivo DLL especificado.", dllPath);
            }

            try
            {
                using (var fileStream = new FileStream(dllPath, FileMode.Open, FileAccess.Read))
                using (var binaryReader = new BinaryReader(fileStream))
                {
                    // The PE standard stores the 4-byte offset of the PE header at 0x3C. The
                    // 2-byte Machine field follows the 4-byte "PE\0\0" signature, hence the +4
                    // below.
                    fileStream.Seek(0x3C, SeekOrigin.Begin);
                    int peHeaderOffset = binaryReader.ReadInt32();

                    fileStream.Seek(peHeaderOffset + 4, SeekOrigin.Begin);
                    ushort machineType = binaryReader.ReadUInt16();

                    switch (machineType)
                    {
                        case 0x014C: // IMAGE_FILE_MACHINE_I386
                            return "x86 (32-bit)";
                        case 0x8664: // IMAGE_FILE_MACHINE_AMD64
                            return "x64 (64-bit)";
                        case 0x0200: // IMAGE_FILE_MACHINE_IA64
                            return "IA64 (Itanium 64-bit)";
                        default:
                            return "Unknown or unsupported architecture";
                    }
                }
            }
            catch (Exception e)
            {
                LoggerWrapper logger = new LoggerWrapper();
                logger.LogError(e, "GetDllArchitecture Error");

                return "Error";
            }
        }

        public static string GetDllPathFromClsid(string clsid)
        {
            string dllPath = null;

            try
            {
                string clsidKeyPath = $@"SOFTWARE\Classes\CLSID\{clsid}\InprocServer32";
                // Looks in HKLM first and falls back to HKCU. The default (unnamed) value holds
                // the server path. The method returns null when neither key exists, when the value
                // is not a string, or when an exception has been logged.
                using (RegistryKey clsidKey = Registry.LocalMachine.OpenSubKey(clsidKeyPath) ?? Registry.CurrentUser.OpenSubKey(clsidKeyPath))
                {
                    if (clsidKey != null)
                    {
                        // Obtener la ruta de la DLL desde el InprocServer32
                        dllPath = clsidKey.GetValue(null) as string;
                    }
                }
            }
            catch (Exception e)
            {
                LoggerWrapper logger = new LoggerWrapper();
                logger.LogError(e, "GetDllPathFromClsid Error");
            }

            return dllPath;
        }

        public static string GetClsidFromProgID(string progID)
        {
            string clsid = null;

            try
            {
                string progIDKeyPath = $@"SOFTWARE\Classes\{progID}\CLSID";
                // Uses the same HKLM-then-HKCU lookup as GetDllPathFromClsid and returns null on
                // the same conditions.
                using (RegistryKey progIDKey = Registry.LocalMachine.OpenSubKey(progIDKeyPath) ?? Registry.CurrentUser.OpenSubKey(progIDKeyPath))
                {
                    if (progIDKey != null)
                    {
                        clsid = progIDKey.GetValue(null) as string;
                    }
                }
            }
            catch (Exception e)
            {
                LoggerWrapper logger = new LoggerWrapper();
                logger.LogError(e, "GetClsidFromProgID Error");
            }

            return clsid;
        }

        public string GetDllPathFromProgID(string progID)
        {
            // Obtener el CLSID usando el ProgID
            Type type = Type.GetTypeFromProgID(progID);
            if (type == null)
            {
                return null;
            }

            // Format "B" gives the braced form, for example {01234567-89AB-...}, uppercased to
            // match how the CLSID key is written. Unlike the static helpers, this method does not
            // catch registry exceptions.
            string clsid = type.GUID.ToString("B").ToUpper();

            // Buscar la ruta de la DLL asociada al CLSID
            string clsidKeyPath = $@"SOFTWARE\Classes\CLSID\{clsid}\InprocServer32";
            // The fallback looks the same relative path up under HKEY_CLASSES_ROOT. Registry
            // access there is not caught either.
            using (RegistryKey clsidKey = Registry.LocalMachine.OpenSubKey(clsidKeyPath) ?? Registry.ClassesRoot.OpenSubKey(clsidKeyPath))
            {
                if (clsidKey != null)
                {
                    return (string)clsidKey.GetValue(null); // Obtener la ruta de la DLL asociada
                }
            }

            return null;
        }

        public static string GetDllVersion(string dllPath)
        {
            if (File.Exists(dllPath))
            {
                // FileVersion can be null when the DLL has no version resource.
                return FileVersionInfo.GetVersionInfo(dllPath).FileVersion;
            }
            else
            {
                // A sentinel string is returned instead of throwing. A null path also ends up
                // here, because File.Exists(null) is false.
                return "File not found!";
            }
        }

        public Sage200OEMDLLWrapper(Utils.ILogHelper logger, bool throwOnError = false)
        {
            // The logger must be assigned before Initialize, because Initialize logs through it.
            this.logger = logger;
            Initialize(throwOnError);
        }

        public bool IsSageOemInstalled()
        {
            if (disposedValue)
            {
                throw new InvalidOperationException("The wrapper has already been disposed");
            }

            return _sage200OEM != null;
        }

        public string GetDllPath()
        {
            if (disposedValue)
            {
                throw new InvalidOperationException("The wrapper has already been disposed");
            }

            return GetDllPathFromProgID(SAGE_DLL_ID);
        }

        public string GetDllVersion()
        {
            // The disposal check happens inside GetDllPath, so this method throws after disposal
            // too.
            return GetDllVersion(GetDllPath());
        }

        private ILogHelper logger;

        /// <summary>
        /// Standard dispose pattern. The COM reference is released only on the disposing path, and
        /// a second call does nothing because of disposedValue.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    if (_sage200OEM != null)
                    {
                        // Decrements the runtime-callable wrapper's reference count, so the COM
                        // object can be freed without waiting for garbage collection.
                        Marshal.ReleaseComObject(_sage200OEM);
                    }
                    _sage200OEM = null;
                }

                disposedValue = true;
            }
        }

        /// <summary>
        /// Implemented explicitly, so callers need a using block or a cast to IDisposable to reach
        /// it.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Não altere este código. Coloque o código de limpeza no método 'Dispose(bool disposing)'
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
