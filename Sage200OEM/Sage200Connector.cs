using System;

using System.Runtime;


using Utils;

using ConnectorConfiguration;

namespace Sage200OEM
{
    /// <summary>
    /// The numeric values are passed as they stand to EjecutaOEM to pick the module the process
    /// runs in. GestionComercial and Ventas are the names callers give the commercial management
    /// module, which holds sales.
    /// </summary>
    public enum ModuloSage { Contabilidad = 2, Gestion = 4, Nomina = 8, GestionComercial = Gestion, Ventas = Gestion }

    /// <summary>
    /// Wraps calls to the Sage200 OEM COM component for one company and one database connection.
    /// Each public operation opens and disposes its own wrapper.
    /// </summary>
    public class Sage200Connector
    {
        /// <summary>
        /// Instancia de ILogHelper que permite loggear
        /// </summary>
        private ILogHelper logger;

        /// <summary>
        /// Usuario de Sage200 con permisos de OEM
        /// </summary>
        private const string SageUser = "OEM";

        /// <summary>
        /// Password de Sage200 con permisos de OEM
        /// </summary>
        private const string SagePassword = "OEM";


        /// <summary>
        /// Proporciona acceso a la propiedad CodigoEmpresa
        /// </summary>
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Proporciona el usuario de Sage200 para la conexión
        /// </summary>
        /// <value>usuario de Sage200 a utilizar para la conexión</value>
        public string User { get; set; }

        /// <summary>
        /// Proporciona la password de Sage200 utilizar para la conexión
        /// </summary>
        /// <value>password de Sage200 a utilizar para la conexión</value>
        public string Password { get; set; }

        /// <summary>
        /// Proporciona el proveedor de bases de datos para la conexión
        /// </summary>
        /// <value>proveedor de bases de datos de Sage200 a utilizar para la conexión</value>
        public string Provider { get; set; }

        /// <summary>
        /// Proporciona el DataSource a utilizar con base de datos para la conexión
        /// </summary>
        /// <value>DataSource de Sage200 a utilizar para la conexión</value>
        public string DataSource { get; set; }

        /// <summary>
        /// Proporciona Catalog que se utilizará con base de datos para la conexión
        /// </summary>
        /// <value>Catalog de Sage200 a utilizar para la conexión</value>
        public string Catalog { get; set; }


        /// <param name="logger">Proporciona un logguer con el que se presentarán los mensajes de esta instancia</param>
        /// <param name="CodigoEmpresa">Identificador de la empresa de Sage200 que se va a utilizar</param>
        /// <param name="databaseConfiguration">información de la conexión a la base de datos</param>
        public Sage200Connector(ILogHelper logger, short CodigoEmpresa, DatabaseConfiguration databaseConfiguration)
        {
            // The logger is used in the log and catch paths of ImportarIem and ObtenerPrecio.
            this.logger = logger;
            this.CodigoEmpresa = CodigoEmpresa;
            this.User = SageUser;
            this.Password = SagePassword;
            // This constructor always leaves Provider empty, and only DataSource and
            // InitialCatalog are taken from the configuration.
            this.Provider = string.Empty;
            this.DataSource = databaseConfiguration.DataSource;
            this.Catalog = databaseConfiguration.InitialCatalog;
        }


        /// <param name="CodigoEmpresa">Identificador de la empresa de Sage200 que se va a utilizar</param>
        /// <param name="Provider">Proveedor de la conexión de base de datos a utilizar</param>
        /// <param name="DataSource">Cadena de conexión hacia el servidor de base de datos de sage</param>
        /// <param name="Catalog">Nombre de la base de datos asociada a la empresa de SAGE200 dentro del motor de base de datos</param>
        public Sage200Connector(short CodigoEmpresa, string Provider = "", string DataSource = "", string Catalog = "")
        {
            this.logger = new LoggerWrapper();
            this.CodigoEmpresa = CodigoEmpresa;
            this.User = SageUser;
            this.Password = SagePassword;
            this.Provider = Provider;
            this.DataSource = DataSource;
            this.Catalog = Catalog;
        }

        /// <summary>
        /// Comprueba si SAGE 200 está instalado y registra la dll de comunicación con OEM
        /// </summary>
        /// <param name="throwOnError">Optional parameter that indicates if an expception should be thrown in case of error. It releases the COM Dll.</param>
        public static bool IsSage200OEMInstalled(bool throwOnError = false)
        {
            // The static helpers have no instance logger, so each one builds its own
            // LoggerWrapper. The using block releases the COM DLL once the answer is read.
            using (Sage200OEMDLLWrapper sageOemWrapper = new Sage200OEMDLLWrapper(new LoggerWrapper(), throwOnError))
            {
                return sageOemWrapper.IsSageOemInstalled();
            }
        }

        /// <summary>
        /// Obtiene el path de instalación de la libreria SageOemWrapper
        /// </summary>
        /// <param name="throwOnError">Optional parameter that indicates if an expception should be thrown in case of error. It releases the COM Dll.</param>
        /// <returns>The filesystem path where the SageOemWrapper DLL is active</returns>
        public static string GetSage200OEMPath(bool throwOnError = false)
        {
            using (Sage200OEMDLLWrapper sageOemWrapper = new Sage200OEMDLLWrapper(new LoggerWrapper(), throwOnError))
            {
                return sageOemWrapper.GetDllPath();
            }
        }

        /// <summary>
        /// Obtiene la versión activa de la DLL SageOEmWrapper
        /// </summary>
        /// <param name="throwOnError">Optional parameter that indicates if an expception should be thrown in case of error. It releases the COM Dll.</param>
        /// <returns>Current version of the SageOemWrapper COM DLL</returns>
        public static string GetSage200OEMVersion(bool throwOnError = false)
        {
            using (Sage200OEMDLLWrapper sageOemWrapper = new Sage200OEMDLLWrapper(new LoggerWrapper(), throwOnError))
            {
                return sageOemWrapper.GetDllVersion();
            }
        }


        /// <summary>
        /// Importa documentos de IEM
        /// </summary>
        /// <param name="CodigoEmpresa">Identificador de la empresa de Sage200 que se va a utilizar</param>
        /// <param name="CodigoProceso">Codigo del proceso de documentos de entrada de mercancia a importar</param>
        /// <param name="modulo">Modulo de sage en el que se va a ejecutar el proceso de importación de documental</param>
        /// <returns>Si existe algún error devuelve -1, en caso de que no haya ningún error OEM devuelve un código numérico que 
        /// representa la asociación del código del proceso que nos ha enviado la información contra el identificador que tiene el informe en sage</returns>
        public object ImportarIem(short CodigoEmpresa, string CodigoProceso, ModuloSage modulo)
        {
            // A fresh wrapper is created per call and disposed by the using block, so no COM state
            // carries over between calls. The wrapper gets false, so errors arrive as exceptions
            // and fall into the catch below.
            using (Sage200OEMDLLWrapper sageOemWrapper = new Sage200OEMDLLWrapper(logger, false))
            {
                try
                {
                    // The inputs are logged before the COM call, so they are on record even if
                    // initialisation fails.
                    logger.LogMessage(LogHelper.MessageType.Info, $"ImportarIem Info: CodigoEmpresa='{CodigoEmpresa}', CodigoProceso='{CodigoProceso}', Modulo = '{modulo}'");

                    // InicializaOEM takes its arguments by ref, and C# does not allow properties
                    // to be passed by ref, so each one is copied into a local first. Anything the
                    // call writes back lands in these locals, never in the instance properties.
                    var User = this.User;
                    var password = this.Password;
                    var Provider = this.Provider;
                    var DataSource = this.DataSource;
                    var Catalog = this.Catalog;

                    // The OEM session must be initialised with the company and connection data
                    // before EjecutaOEM runs, and this is done again on every call because each
                    // call builds its own wrapper.
                    sageOemWrapper.InicializaOEM(ref CodigoEmpresa, ref User, ref password, ref Provider, ref DataSource, ref Catalog);
                    // The result is dynamic because the COM call decides its type at run time. It
                    // is returned unchanged as an object.
                    dynamic result = sageOemWrapper.EjecutaOEM(CodigoProceso, modulo);

                    return result;

                }
                catch (Exception ex)
                {

                    string message = $"ImportarIem Error: CodigoEmpresa='{CodigoEmpresa}', CodigoProceso='{CodigoProceso}'";
                    logger.LogError(ex, message);

                    // The -1 is boxed as an int inside an object, so callers tell failure apart
                    // from a real result only by comparing against -1. The exception is logged,
                    // not rethrown.
                    return -1;
                }

            }
        }

        /// <summary>
        /// Obtiene el precio de un artículo en SAGE200
        /// </summary>
        /// <param name="CodigoEmpresa">Identificador de la empresa de Sage200 que se va a utilizar</param>
        /// <param name="CodigoArticulo">Codigo del Sage que vamos a comprobar</param>
        /// <param name="Unidades">Cantidad del artículo que queremos comprobar</param>
        /// <param name="CodCliPro">Cliente o proveedor asociado al presupuesto</param>
        /// <param name="Tarifa">Tarifa comercial asociada al cliente</param>
        /// <returns>En caso de error devuelve null, en caso contrario Precio</returns>
        public object ObtenerPrecio(short CodigoEmpresa, string CodigoArticulo, decimal Unidades, string CodCliPro, int Tarifa)
        {
            using (Sage200OEMDLLWrapper sageOemWrapper = new Sage200OEMDLLWrapper(logger, false))
            {
                try
                {
                    logger.LogMessage(LogHelper.MessageType.Info,
                        $"ObtenerPrecio Info: CodigoEmpresa='{CodigoEmpresa}', CodigoArticulo='{CodigoArticulo}', Unidades = '{Unidades}', CodCliPro ='{CodCliPro}', Tarifa='{Tarifa}'");

                    // Same ref copies as in ImportarIem, so InicializaOEM cannot change the
                    // connector's own settings.
                    var User = this.User;
                    var password = this.Password;
                    var Provider = this.Provider;
                    var DataSource = this.DataSource;
                    var Catalog = this.Catalog;

                    sageOemWrapper.InicializaOEM(ref CodigoEmpresa, ref User, ref password, ref Provider, ref DataSource, ref Catalog);
                    // The price is looked up as of the local current date and time, so the same
                    // inputs can give different prices on different days.
                    return sageOemWrapper.ObtenPrecio(CodigoArticulo, DateTime.Now, Unidades, CodCliPro, Tarifa);

                }
                catch (Exception ex)
                {

                    string message = $"ObtenerPrecio Error: CodigoEmpresa='{CodigoEmpresa}', CodigoArticulo='{CodigoArticulo}'";
                    logger.LogError(ex, message);

                    // Any failure in initialisation or in the lookup comes back as null rather
                    // than an exception. Callers must check for null before using the price.
                    return null;
                }

            }
        }


    }
}
