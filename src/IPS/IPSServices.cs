/*
 * Holds one shared set of SOAP client proxies, one per server service, all aimed at the same host
 * on port 3773. createInstance builds a new set for a given host. The static accessors all read
 * through instance, which builds a set with a null host if createInstance was never called. The
 * proxies are created and their Url assigned only in the constructor, so callers get whatever set
 * the latest createInstance call built.
 */
using IPSTest;


namespace IPS {
  /// <summary>
  ///   Encapsulates the ips services.
  /// </summary>
  public class IPSServices {
    /// <summary>
    /// The logger comes from LoggerFactory, which writes each message to the console.
    /// </summary>
    private static Logger Log = LoggerFactory.getLogger("IPSServices");

    /// <summary>
    /// The shared instance, replaced on each createInstance call or created lazily by the instance
    /// getter.
    /// </summary>
    private static IPSServices theInstance;

    private string host;
    
    private IIPSObjectManagerservice _ipsObjectManagerservice = null;
    private IIPSLinkManagerservice _ipsLinkManagerservice = null;
    private IIPSVariableManagerservice _ipsVariableManagerservice = null;
    private IIPSScriptEngineservice _ipsScriptEngine = null;
    private IIPSScriptManagerservice _ipsScriptManagerservice = null;
    private IIPSInstanceManagerservice _ipsInstanceManagerservice = null;
    private IIPSModuleservice _ipsModuleservice = null;
    private IIPSSOAPServerservice _ipsSOAPServerservice = null;
    private IIPSFS20service _ipsFS20Service = null;

    public string url;
    public static void createInstance(string host) {
        theInstance = new IPSServices(host);
    }

    /// <summary>
    /// Each static accessor goes through instance rather than theInstance, so touching one before
    /// createInstance still yields a proxy, built for a null host.
    /// </summary>
    public static IIPSObjectManagerservice objectManager {
      get { return instance._ipsObjectManagerservice; }
    }

    public static IIPSLinkManagerservice linkManager {
      get { return instance._ipsLinkManagerservice; }
    }

    public static IIPSVariableManagerservice variableManager {
      get { return instance._ipsVariableManagerservice; }
    }
    public static IIPSInstanceManagerservice instanceManager {
      get { return instance._ipsInstanceManagerservice; }
    }
    public static IIPSScriptEngineservice scriptEngine {
      get { return instance._ipsScriptEngine; }
    }
    public static IIPSScriptManagerservice scriptManager {
      get { return instance._ipsScriptManagerservice; }
    }
    public static IIPSModuleservice module {
      get { return instance._ipsModuleservice; }
    }
    public static IIPSSOAPServerservice soapServer {
      get { return instance._ipsSOAPServerservice; }
    }
    public static IIPSFS20service fs20 {
      get { return instance._ipsFS20Service; }
    }

    public static IPSServices instance {
      get {
        if(theInstance == null) {
          theInstance = new IPSServices(null);
        }
        return theInstance;
      }
    }

    /// <summary>
    /// host and url are set before any proxy is built because every proxy's Url is formed by
    /// appending a fixed service path to url.
    /// </summary>
    public IPSServices(string host) {
        Log.Debug("Creating IPS Soap Services for host {0}", host);
        this.host = host;
        this.url = "http://" + host + ":3773/soap/";

        Log.Debug("Creating IIPSObjectManagerservice ...");
        _ipsObjectManagerservice = new IIPSObjectManagerservice();
        _ipsObjectManagerservice.Url = url + "IIPSObjectManager";

        Log.Debug("Creating IIPSLinkManagerservice ...");
        _ipsLinkManagerservice = new IIPSLinkManagerservice();
        _ipsLinkManagerservice.Url = url + "IIPSLinkManager";

        Log.Debug("Creating IIPSVariableManagerservice ...");
        _ipsVariableManagerservice = new IIPSVariableManagerservice();
        _ipsVariableManagerservice.Url = url + "IIPSVariableManager";

        Log.Debug("Creating IIPSScriptEngineservice ...");
        _ipsScriptEngine = new IIPSScriptEngineservice();
        _ipsScriptEngine.Url = url + "IIPSScriptEngine";

        Log.Debug("Creating IIPSScriptManagerservice ...");
        _ipsScriptManagerservice = new IIPSScriptManagerservice();
        _ipsScriptManagerservice.Url = url + "IIPSScriptManager";

        Log.Debug("Creating IIPSInstanceManagerservice ...");
        _ipsInstanceManagerservice = new IIPSInstanceManagerservice();
        _ipsInstanceManagerservice.Url = url + "IIPSInstanceManager";

        Log.Debug("Creating IIPSModuleservice ...");
        _ipsModuleservice = new IIPSModuleservice();
        _ipsModuleservice.Url = url + "IIPSModule";
        
        Log.Debug("Creating IIPSFS20service ...");
        _ipsFS20Service = new IIPSFS20service();
        _ipsFS20Service.Url = url + "IIPSFS20";
        
        Log.Debug("Creating IIPSSOAPServerservice ...");
        _ipsSOAPServerservice = new IIPSSOAPServerservice();
        _ipsSOAPServerservice.Url = url + "IIPSSOAPServer";
    }
  }
}
