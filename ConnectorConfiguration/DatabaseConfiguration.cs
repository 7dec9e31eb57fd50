/*
 * Holds database connection settings as properties that raise PropertyChanged only when a value
 * really changes, and are serialised to JSON with Newtonsoft. Every setter goes through
 * SetProperty, which compares, stores and then notifies with the calling property's name. Password
 * is written and read through EncryptingJsonConverter. StoreConfiguration passes the instance to
 * DatabaseConfigurationProvider for writing.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Utils;

namespace ConnectorConfiguration
{
  /// <summary>
  /// Configuration for the database and server
  /// credential security.
  /// </summary>
  public class DatabaseConfiguration: INotifyPropertyChanged
  {
    private string applicationName = "Sage Sales Management Sage200 Connector"; 
    private string dataSource = "localhost"; 
    private bool encrypt = true;
    private string initialCatalog = "ISV";
    private bool multipleActiveResultSets = true; 
    private string userID = "logic"; 
    private string password = "<DATABASE_PASSWORD>";
    private bool integratedSecurity;
    private bool trustServerCertificate;
    private bool persistSecurityInfo;

    /// <summary>
    /// Filled in by the provider after loading and kept out of the JSON, so the file never stores
    /// its own path.
    /// </summary>
    [JsonIgnore]
    public string ConfigFileLocation { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;

    public string ApplicationName {
      get => applicationName;
      set => SetProperty(ref applicationName, value);
    }
    public string DataSource {
      get => dataSource;
      set => SetProperty(ref dataSource, value);
    }
    public bool Encrypt {
      get => encrypt;
      set => SetProperty(ref encrypt, value);
    }
    public string InitialCatalog {
      get => initialCatalog;
      set => SetProperty(ref initialCatalog, value);
    }
    public bool IntegratedSecurity {
      get => integratedSecurity;
      set => SetProperty(ref integratedSecurity, value);
    }
    public bool MultipleActiveResultSets {
      get => multipleActiveResultSets;
      set => SetProperty(ref multipleActiveResultSets, value);
    }
    public string UserID {
      get => userID;
      set => SetProperty(ref userID, value);
    }
    
    [JsonConverter(typeof(EncryptingJsonConverter))]
    public string Password {
      get => password;
      set => SetProperty(ref password, value);
    }
    public bool PersistSecurityInfo {
      get => persistSecurityInfo;
      set => SetProperty(ref persistSecurityInfo, value);
    }
    public bool TrustServerCertificate {
      get => trustServerCertificate;
      set => SetProperty(ref trustServerCertificate, value);
    }

    /// <summary>
    /// Returns true only on a real change; for example, assigning "localhost" to DataSource when it
    /// already holds "localhost" compares equal, so nothing is stored and no event fires.
    /// </summary>
    protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
    {
        if (Equals(storage, value))
        {
            return false;
        }

        storage = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        // The null-conditional call makes notification a no-op when nothing has subscribed.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Saves to this instance's ConfigFileLocation.
    /// </summary>
    public void StoreConfiguration() {
      DatabaseConfigurationProvider.StoreConfiguration(this);
    }
  }
}
