/*
 * Wraps a remote SOAP-RPC service in a client proxy. soapservicewsdl derives from
 * SoapHttpClientProtocol, and each remote operation gets three entry points: a blocking method, a
 * Begin/End pair, and an event-based Async pair. Each hands the operation name and an argument
 * array, in parameter order, to the base class's Invoke, BeginInvoke or InvokeAsync. The base
 * class serializes the arguments, posts the request to Url, and decodes the reply into an object
 * array, and each method casts element 0 of that array to its declared return type. On the
 * event-based path, each operation lazily builds one SendOrPostCallback, which the base class runs
 * when the call ends. That callback wraps the outcome in the operation's own CompletedEventArgs
 * and raises the matching Completed event, but only when a handler is attached. The plain classes
 * after the proxy are the argument and reply shapes, and the delegate and event-args pairs at the
 * end carry the async results.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services;

/// <summary>
/// DebuggerStepThrough makes the debugger step over this proxy's methods rather than into them.
/// DesignerCategory("code") stops design tools from opening this Component-derived class on a
/// visual design surface. WebServiceBinding names the WSDL binding and namespace that the
/// operations below belong to.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="soapservicewsdlPort", Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class soapservicewsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Cached delegate for checkPermissionsAsync. It starts null, is built on the first async call
    /// and is then reused, so later calls skip the allocation; it only forwards to
    /// OncheckPermissionsCompleted. If two threads make the first call at once, each may build one
    /// delegate, and both delegates point at the same handler.
    /// </summary>
    private System.Threading.SendOrPostCallback checkPermissionsOperationCompleted;
    
    /// <summary>
    /// Same lazily created callback, for checkmultiPermissionsAsync; it stays null if that method
    /// is never called.
    /// </summary>
    private System.Threading.SendOrPostCallback checkmultiPermissionsOperationCompleted;
    
    /// <summary>
    /// Callback for checkcommunitypermissionsAsync, built on its first call and kept for the life
    /// of the instance.
    /// </summary>
    private System.Threading.SendOrPostCallback checkcommunitypermissionsOperationCompleted;
    
    /// <summary>
    /// Callback for getsoapservicereleaseAsync. That operation sends no arguments, but its callback
    /// is created and reused the same way.
    /// </summary>
    private System.Threading.SendOrPostCallback getsoapservicereleaseOperationCompleted;
    
    /// <summary>
    /// Routes every getuseridAsync completion to OngetuseridCompleted.
    /// </summary>
    private System.Threading.SendOrPostCallback getuseridOperationCompleted;
    
    /// <summary>
    /// Reused by all getloginAsync calls on this instance.
    /// </summary>
    private System.Threading.SendOrPostCallback getloginOperationCompleted;
    
    /// <summary>
    /// Callback for getUserInformationAsync. The operation name keeps its capital letters here and
    /// in every Invoke string.
    /// </summary>
    private System.Threading.SendOrPostCallback getUserInformationOperationCompleted;
    
    /// <summary>
    /// Callback for getusersfirstnameAsync, created on demand.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersfirstnameOperationCompleted;
    
    /// <summary>
    /// Callback for getusersnameAsync, created on demand.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersnameOperationCompleted;
    
    /// <summary>
    /// Callback for getuserspointsAsync; it is null until the first async call.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserspointsOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiuserspointsAsync, which sends a whole ArrayOfUserid in one request.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiuserspointsOperationCompleted;
    
    /// <summary>
    /// Callback for getusersgamdaybudgetstateAsync. The name is spelled as the operation is, and
    /// the field only needs to match its own Async method.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersgamdaybudgetstateOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiusersgamdaybudgetstateAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiusersgamdaybudgetstateOperationCompleted;
    
    /// <summary>
    /// Callback for getusersdescriptionAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersdescriptionOperationCompleted;
    
    /// <summary>
    /// Callback for getteamvalueAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getteamvalueOperationCompleted;
    
    /// <summary>
    /// Callback for getteamsizeAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getteamsizeOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunityidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunityidOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunitynameAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunitynameOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunitynamebyuseridAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunitynamebyuseridOperationCompleted;
    
    /// <summary>
    /// Callback for getuserloginsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserloginsOperationCompleted;
    
    /// <summary>
    /// Callback for getuseridsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuseridsOperationCompleted;
    
    /// <summary>
    /// Callback for getgamedaysAsync, a call that takes no arguments.
    /// </summary>
    private System.Threading.SendOrPostCallback getgamedaysOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunityadminsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunityadminsOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunitymarketAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunitymarketOperationCompleted;
    
    /// <summary>
    /// Callback for getplayerbyidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayerbyidOperationCompleted;
    
    /// <summary>
    /// Callback for getusergamedaypointsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusergamedaypointsOperationCompleted;
    
    /// <summary>
    /// Callback for getusergamedaypointsidAsync, which is separate from the one for the call
    /// without id even though both return an int.
    /// </summary>
    private System.Threading.SendOrPostCallback getusergamedaypointsidOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiusergamedaypointsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiusergamedaypointsOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiusergamedaypointsidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiusergamedaypointsidOperationCompleted;
    
    /// <summary>
    /// Callback for getlatestgamedayAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getlatestgamedayOperationCompleted;
    
    /// <summary>
    /// Callback for getlatestgamedayidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getlatestgamedayidOperationCompleted;
    
    /// <summary>
    /// Callback for getcomputernewsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcomputernewsOperationCompleted;
    
    /// <summary>
    /// Callback for communityexistsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback communityexistsOperationCompleted;
    
    /// <summary>
    /// Callback for getclubsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getclubsOperationCompleted;
    
    /// <summary>
    /// Callback for getplayersbyclubidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayersbyclubidOperationCompleted;
    
    /// <summary>
    /// Callback for getplayersbyclubidinclretiredAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayersbyclubidinclretiredOperationCompleted;
    
    /// <summary>
    /// Callback for getplayerssportaldeidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayerssportaldeidOperationCompleted;
    
    /// <summary>
    /// Callback for getplayerbysportaldeidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayerbysportaldeidOperationCompleted;
    
    /// <summary>
    /// Callback for getplayersbyuseridAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayersbyuseridOperationCompleted;
    
    /// <summary>
    /// Callback for getplayersinfobyuseridAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayersinfobyuseridOperationCompleted;
    
    /// <summary>
    /// Callback for getpartnerrankingAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getpartnerrankingOperationCompleted;
    
    /// <summary>
    /// Callback for getlastpartnerrankingAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getlastpartnerrankingOperationCompleted;
    
    /// <summary>
    /// Callback for getservicerankingAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getservicerankingOperationCompleted;
    
    /// <summary>
    /// Callback for signupserviceAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback signupserviceOperationCompleted;
    
    /// <summary>
    /// Callback for getserviceexpirationdateAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getserviceexpirationdateOperationCompleted;
    
    /// <summary>
    /// Callback for getregisteredusersAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getregisteredusersOperationCompleted;
    
    /// <summary>
    /// Callback for postcommunitynewsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback postcommunitynewsOperationCompleted;
    
    /// <summary>
    /// Callback for postusernewsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback postusernewsOperationCompleted;
    
    /// <summary>
    /// Callback for postmultiusernewsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback postmultiusernewsOperationCompleted;
    
    /// <summary>
    /// Callback for postadminnewsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback postadminnewsOperationCompleted;
    
    /// <summary>
    /// Callback for getcurrentbudgetAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcurrentbudgetOperationCompleted;
    
    /// <summary>
    /// Callback for setuserbonusAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback setuserbonusOperationCompleted;
    
    /// <summary>
    /// Callback for getcommunitybonusAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getcommunitybonusOperationCompleted;
    
    /// <summary>
    /// Callback for getuserbonusAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserbonusOperationCompleted;
    
    /// <summary>
    /// Callback for getuserpenaltyAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserpenaltyOperationCompleted;
    
    /// <summary>
    /// Callback for setusertitleAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback setusertitleOperationCompleted;
    
    /// <summary>
    /// Callback for deleteusertitleAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback deleteusertitleOperationCompleted;
    
    /// <summary>
    /// Callback for deleteteamtitleAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback deleteteamtitleOperationCompleted;
    
    /// <summary>
    /// Callback for getusertitleAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusertitleOperationCompleted;
    
    /// <summary>
    /// Callback for cancelserviceAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback cancelserviceOperationCompleted;
    
    /// <summary>
    /// Callback for getuserspublictransfersAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserspublictransfersOperationCompleted;
    
    /// <summary>
    /// Callback for getusertransfersAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusertransfersOperationCompleted;
    
    /// <summary>
    /// Callback for getplayersboughtAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayersboughtOperationCompleted;
    
    /// <summary>
    /// Callback for getplayerssoldAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayerssoldOperationCompleted;
    
    /// <summary>
    /// Callback for getuserscurrentlineupAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserscurrentlineupOperationCompleted;
    
    /// <summary>
    /// Callback for getuserslineupbygamedayAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserslineupbygamedayOperationCompleted;
    
    /// <summary>
    /// Callback for getuserslineupbygamedayidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuserslineupbygamedayidOperationCompleted;
    
    /// <summary>
    /// Callback for getalluserscurrentlineupAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getalluserscurrentlineupOperationCompleted;
    
    /// <summary>
    /// Callback for getalluserslineupbygamedayAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getalluserslineupbygamedayOperationCompleted;
    
    /// <summary>
    /// Callback for getplayergamedaypointsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayergamedaypointsOperationCompleted;
    
    /// <summary>
    /// Callback for getplayergamedaystatisticsAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayergamedaystatisticsOperationCompleted;
    
    /// <summary>
    /// Callback for getplayergamedaystatisticsidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getplayergamedaystatisticsidOperationCompleted;
    
    /// <summary>
    /// Callback for getquoteAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getquoteOperationCompleted;
    
    /// <summary>
    /// Callback for getuseridsbyplayerAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getuseridsbyplayerOperationCompleted;
    
    /// <summary>
    /// Callback for getwatchlistsbyplayerAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getwatchlistsbyplayerOperationCompleted;
    
    /// <summary>
    /// Callback for getusersplayerbygamedayAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersplayerbygamedayOperationCompleted;
    
    /// <summary>
    /// Callback for getusersplayerbygamedayidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getusersplayerbygamedayidOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiusersplayerbygamedayAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiusersplayerbygamedayOperationCompleted;
    
    /// <summary>
    /// Callback for getmultiusersplayerbygamedayidAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback getmultiusersplayerbygamedayidOperationCompleted;
    
    /// <summary>
    /// Callback for getbestlineupbygamedayAsync, the last of the per-operation callbacks. Each one
    /// is touched only by its own Async method.
    /// </summary>
    private System.Threading.SendOrPostCallback getbestlineupbygamedayOperationCompleted;
    
    /// <summary>
    /// Only sets the endpoint. The base class reads Url each time it builds a request, so a caller
    /// can point an instance at another address by assigning Url first, and every later call uses
    /// the new value. Timeout, Credentials and the other transport settings keep the base class
    /// defaults.
    /// </summary>
    public soapservicewsdl() {
        this.Url = "http://www.comunio.es/soapservice.php";
    }
    
    /// <summary>
    /// Raised once per checkPermissionsAsync call, when the reply, a fault or a cancellation
    /// arrives. It runs on the synchronization context that was current when the call started. With
    /// no handler attached the outcome is dropped, errors included.
    /// </summary>
    public event checkPermissionsCompletedEventHandler checkPermissionsCompleted;
    
    /// <summary>
    /// Raised when checkmultiPermissionsAsync ends; e.Result is an ArrayOfPlayerState.
    /// </summary>
    public event checkmultiPermissionsCompletedEventHandler checkmultiPermissionsCompleted;
    
    /// <summary>
    /// Raised when checkcommunitypermissionsAsync ends; e.Result is a bool.
    /// </summary>
    public event checkcommunitypermissionsCompletedEventHandler checkcommunitypermissionsCompleted;
    
    /// <summary>
    /// Raised when getsoapservicereleaseAsync ends; e.Result is an int.
    /// </summary>
    public event getsoapservicereleaseCompletedEventHandler getsoapservicereleaseCompleted;
    
    /// <summary>
    /// Raised when getuseridAsync ends; e.Result is the int the server sent back for the login.
    /// </summary>
    public event getuseridCompletedEventHandler getuseridCompleted;
    
    /// <summary>
    /// Raised when getloginAsync ends; e.Result is a string.
    /// </summary>
    public event getloginCompletedEventHandler getloginCompleted;
    
    /// <summary>
    /// Raised when getUserInformationAsync ends; e.Result is a UserItem.
    /// </summary>
    public event getUserInformationCompletedEventHandler getUserInformationCompleted;
    
    /// <summary>
    /// Raised when getusersfirstnameAsync ends; e.Result is a string.
    /// </summary>
    public event getusersfirstnameCompletedEventHandler getusersfirstnameCompleted;
    
    /// <summary>
    /// Raised when getusersnameAsync ends; e.Result is a string.
    /// </summary>
    public event getusersnameCompletedEventHandler getusersnameCompleted;
    
    /// <summary>
    /// Raised when getuserspointsAsync ends; e.Result is an int.
    /// </summary>
    public event getuserspointsCompletedEventHandler getuserspointsCompleted;
    
    /// <summary>
    /// Raised when getmultiuserspointsAsync ends; e.Result is an ArrayOfPlayerPoints.
    /// </summary>
    public event getmultiuserspointsCompletedEventHandler getmultiuserspointsCompleted;
    
    /// <summary>
    /// Raised when getusersgamdaybudgetstateAsync ends; e.Result is a bool.
    /// </summary>
    public event getusersgamdaybudgetstateCompletedEventHandler getusersgamdaybudgetstateCompleted;
    
    /// <summary>
    /// Raised when getmultiusersgamdaybudgetstateAsync ends; e.Result is an ArrayOfPlayerState, the
    /// same shape checkmultiPermissions returns.
    /// </summary>
    public event getmultiusersgamdaybudgetstateCompletedEventHandler getmultiusersgamdaybudgetstateCompleted;
    
    /// <summary>
    /// Raised when getusersdescriptionAsync ends; e.Result is a string.
    /// </summary>
    public event getusersdescriptionCompletedEventHandler getusersdescriptionCompleted;
    
    /// <summary>
    /// Raised when getteamvalueAsync ends; e.Result is an int.
    /// </summary>
    public event getteamvalueCompletedEventHandler getteamvalueCompleted;
    
    /// <summary>
    /// Raised when getteamsizeAsync ends; e.Result is an int.
    /// </summary>
    public event getteamsizeCompletedEventHandler getteamsizeCompleted;
    
    /// <summary>
    /// Raised when getcommunityidAsync ends; e.Result is an int.
    /// </summary>
    public event getcommunityidCompletedEventHandler getcommunityidCompleted;
    
    /// <summary>
    /// Raised when getcommunitynameAsync ends; e.Result is a string.
    /// </summary>
    public event getcommunitynameCompletedEventHandler getcommunitynameCompleted;
    
    /// <summary>
    /// Raised when getcommunitynamebyuseridAsync ends; e.Result is a string.
    /// </summary>
    public event getcommunitynamebyuseridCompletedEventHandler getcommunitynamebyuseridCompleted;
    
    /// <summary>
    /// Raised when getuserloginsAsync ends; e.Result is an ArrayOfLogin.
    /// </summary>
    public event getuserloginsCompletedEventHandler getuserloginsCompleted;
    
    /// <summary>
    /// Raised when getuseridsAsync ends; e.Result is an ArrayOfUserid.
    /// </summary>
    public event getuseridsCompletedEventHandler getuseridsCompleted;
    
    /// <summary>
    /// Raised when getgamedaysAsync ends; e.Result is an ArrayOfGamedayItem.
    /// </summary>
    public event getgamedaysCompletedEventHandler getgamedaysCompleted;
    
    /// <summary>
    /// Raised when getcommunityadminsAsync ends; e.Result is an ArrayOfUserid.
    /// </summary>
    public event getcommunityadminsCompletedEventHandler getcommunityadminsCompleted;
    
    /// <summary>
    /// Raised when getcommunitymarketAsync ends; e.Result is an ArrayOfPlayerExchangemarket.
    /// </summary>
    public event getcommunitymarketCompletedEventHandler getcommunitymarketCompleted;
    
    /// <summary>
    /// Raised when getplayerbyidAsync ends; e.Result is a Player.
    /// </summary>
    public event getplayerbyidCompletedEventHandler getplayerbyidCompleted;
    
    /// <summary>
    /// Raised when getusergamedaypointsAsync ends; e.Result is an int.
    /// </summary>
    public event getusergamedaypointsCompletedEventHandler getusergamedaypointsCompleted;
    
    /// <summary>
    /// Raised when getusergamedaypointsidAsync ends; e.Result is an int.
    /// </summary>
    public event getusergamedaypointsidCompletedEventHandler getusergamedaypointsidCompleted;
    
    /// <summary>
    /// Raised when getmultiusergamedaypointsAsync ends; e.Result is an ArrayOfPlayerPoints.
    /// </summary>
    public event getmultiusergamedaypointsCompletedEventHandler getmultiusergamedaypointsCompleted;
    
    /// <summary>
    /// Raised when getmultiusergamedaypointsidAsync ends; e.Result is an ArrayOfPlayerPoints.
    /// </summary>
    public event getmultiusergamedaypointsidCompletedEventHandler getmultiusergamedaypointsidCompleted;
    
    /// <summary>
    /// Raised when getlatestgamedayAsync ends; e.Result is an int.
    /// </summary>
    public event getlatestgamedayCompletedEventHandler getlatestgamedayCompleted;
    
    /// <summary>
    /// Raised when getlatestgamedayidAsync ends; e.Result is an int.
    /// </summary>
    public event getlatestgamedayidCompletedEventHandler getlatestgamedayidCompleted;
    
    /// <summary>
    /// Raised when getcomputernewsAsync ends; e.Result is an ArrayOfNewsItem.
    /// </summary>
    public event getcomputernewsCompletedEventHandler getcomputernewsCompleted;
    
    /// <summary>
    /// Raised when communityexistsAsync ends; e.Result is a bool.
    /// </summary>
    public event communityexistsCompletedEventHandler communityexistsCompleted;
    
    /// <summary>
    /// Raised when getclubsAsync ends; e.Result is an ArrayOfClub.
    /// </summary>
    public event getclubsCompletedEventHandler getclubsCompleted;
    
    /// <summary>
    /// Raised when getplayersbyclubidAsync ends; e.Result is an ArrayOfPlayer.
    /// </summary>
    public event getplayersbyclubidCompletedEventHandler getplayersbyclubidCompleted;
    
    /// <summary>
    /// Raised when getplayersbyclubidinclretiredAsync ends; e.Result is an ArrayOfPlayer.
    /// </summary>
    public event getplayersbyclubidinclretiredCompletedEventHandler getplayersbyclubidinclretiredCompleted;
    
    /// <summary>
    /// Raised when getplayerssportaldeidAsync ends; e.Result is an int.
    /// </summary>
    public event getplayerssportaldeidCompletedEventHandler getplayerssportaldeidCompleted;
    
    /// <summary>
    /// Raised when getplayerbysportaldeidAsync ends; e.Result is an int.
    /// </summary>
    public event getplayerbysportaldeidCompletedEventHandler getplayerbysportaldeidCompleted;
    
    /// <summary>
    /// Raised when getplayersbyuseridAsync ends; e.Result is an ArrayOfPlayer.
    /// </summary>
    public event getplayersbyuseridCompletedEventHandler getplayersbyuseridCompleted;
    
    /// <summary>
    /// Raised when getplayersinfobyuseridAsync ends; e.Result is an ArrayOfPlayerInfo.
    /// </summary>
    public event getplayersinfobyuseridCompletedEventHandler getplayersinfobyuseridCompleted;
    
    /// <summary>
    /// Raised when getpartnerrankingAsync ends; e.Result is an ArrayOfUser.
    /// </summary>
    public event getpartnerrankingCompletedEventHandler getpartnerrankingCompleted;
    
    /// <summary>
    /// Raised when getlastpartnerrankingAsync ends; e.Result is an ArrayOfUser.
    /// </summary>
    public event getlastpartnerrankingCompletedEventHandler getlastpartnerrankingCompleted;
    
    /// <summary>
    /// Raised when getservicerankingAsync ends; e.Result is an ArrayOfUser.
    /// </summary>
    public event getservicerankingCompletedEventHandler getservicerankingCompleted;
    
    /// <summary>
    /// Raised when signupserviceAsync ends; e.Result is a bool.
    /// </summary>
    public event signupserviceCompletedEventHandler signupserviceCompleted;
    
    /// <summary>
    /// Raised when getserviceexpirationdateAsync ends; e.Result is a string.
    /// </summary>
    public event getserviceexpirationdateCompletedEventHandler getserviceexpirationdateCompleted;
    
    /// <summary>
    /// Raised when getregisteredusersAsync ends; e.Result is an ArrayOfUserid.
    /// </summary>
    public event getregisteredusersCompletedEventHandler getregisteredusersCompleted;
    
    /// <summary>
    /// Raised when postcommunitynewsAsync ends; e.Result is a bool.
    /// </summary>
    public event postcommunitynewsCompletedEventHandler postcommunitynewsCompleted;
    
    /// <summary>
    /// Raised when postusernewsAsync ends; e.Result is a bool.
    /// </summary>
    public event postusernewsCompletedEventHandler postusernewsCompleted;
    
    /// <summary>
    /// Raised when postmultiusernewsAsync ends; e.Result is a bool.
    /// </summary>
    public event postmultiusernewsCompletedEventHandler postmultiusernewsCompleted;
    
    /// <summary>
    /// Raised when postadminnewsAsync ends; e.Result is a bool.
    /// </summary>
    public event postadminnewsCompletedEventHandler postadminnewsCompleted;
    
    /// <summary>
    /// Raised when getcurrentbudgetAsync ends; e.Result is an int.
    /// </summary>
    public event getcurrentbudgetCompletedEventHandler getcurrentbudgetCompleted;
    
    /// <summary>
    /// Raised when setuserbonusAsync ends; e.Result is a bool.
    /// </summary>
    public event setuserbonusCompletedEventHandler setuserbonusCompleted;
    
    /// <summary>
    /// Raised when getcommunitybonusAsync ends; e.Result is an int.
    /// </summary>
    public event getcommunitybonusCompletedEventHandler getcommunitybonusCompleted;
    
    /// <summary>
    /// Raised when getuserbonusAsync ends; e.Result is an int.
    /// </summary>
    public event getuserbonusCompletedEventHandler getuserbonusCompleted;
    
    /// <summary>
    /// Raised when getuserpenaltyAsync ends; e.Result is an int.
    /// </summary>
    public event getuserpenaltyCompletedEventHandler getuserpenaltyCompleted;
    
    /// <summary>
    /// Raised when setusertitleAsync ends; e.Result is a bool.
    /// </summary>
    public event setusertitleCompletedEventHandler setusertitleCompleted;
    
    /// <summary>
    /// Raised when deleteusertitleAsync ends; e.Result is a bool.
    /// </summary>
    public event deleteusertitleCompletedEventHandler deleteusertitleCompleted;
    
    /// <summary>
    /// Raised when deleteteamtitleAsync ends; e.Result is a bool.
    /// </summary>
    public event deleteteamtitleCompletedEventHandler deleteteamtitleCompleted;
    
    /// <summary>
    /// Raised when getusertitleAsync ends; e.Result is an ArrayOfTitleid.
    /// </summary>
    public event getusertitleCompletedEventHandler getusertitleCompleted;
    
    /// <summary>
    /// Raised when cancelserviceAsync ends; e.Result is a bool.
    /// </summary>
    public event cancelserviceCompletedEventHandler cancelserviceCompleted;
    
    /// <summary>
    /// Raised when getuserspublictransfersAsync ends; e.Result is an ArrayOfTransferItem.
    /// </summary>
    public event getuserspublictransfersCompletedEventHandler getuserspublictransfersCompleted;
    
    /// <summary>
    /// Raised when getusertransfersAsync ends; e.Result is an ArrayOfTransferItem.
    /// </summary>
    public event getusertransfersCompletedEventHandler getusertransfersCompleted;
    
    /// <summary>
    /// Raised when getplayersboughtAsync ends; e.Result is an ArrayOfTransferItem.
    /// </summary>
    public event getplayersboughtCompletedEventHandler getplayersboughtCompleted;
    
    /// <summary>
    /// Raised when getplayerssoldAsync ends; e.Result is an ArrayOfTransferItem.
    /// </summary>
    public event getplayerssoldCompletedEventHandler getplayerssoldCompleted;
    
    /// <summary>
    /// Raised when getuserscurrentlineupAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getuserscurrentlineupCompletedEventHandler getuserscurrentlineupCompleted;
    
    /// <summary>
    /// Raised when getuserslineupbygamedayAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getuserslineupbygamedayCompletedEventHandler getuserslineupbygamedayCompleted;
    
    /// <summary>
    /// Raised when getuserslineupbygamedayidAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getuserslineupbygamedayidCompletedEventHandler getuserslineupbygamedayidCompleted;
    
    /// <summary>
    /// Raised when getalluserscurrentlineupAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getalluserscurrentlineupCompletedEventHandler getalluserscurrentlineupCompleted;
    
    /// <summary>
    /// Raised when getalluserslineupbygamedayAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getalluserslineupbygamedayCompletedEventHandler getalluserslineupbygamedayCompleted;
    
    /// <summary>
    /// Raised when getplayergamedaypointsAsync ends; e.Result is an int.
    /// </summary>
    public event getplayergamedaypointsCompletedEventHandler getplayergamedaypointsCompleted;
    
    /// <summary>
    /// Raised when getplayergamedaystatisticsAsync ends; e.Result is a TradableMatchStats.
    /// </summary>
    public event getplayergamedaystatisticsCompletedEventHandler getplayergamedaystatisticsCompleted;
    
    /// <summary>
    /// Raised when getplayergamedaystatisticsidAsync ends; e.Result is a TradableMatchStats.
    /// </summary>
    public event getplayergamedaystatisticsidCompletedEventHandler getplayergamedaystatisticsidCompleted;
    
    /// <summary>
    /// Raised when getquoteAsync ends; e.Result is an int.
    /// </summary>
    public event getquoteCompletedEventHandler getquoteCompleted;
    
    /// <summary>
    /// Raised when getuseridsbyplayerAsync ends; e.Result is an ArrayOfUserid.
    /// </summary>
    public event getuseridsbyplayerCompletedEventHandler getuseridsbyplayerCompleted;
    
    /// <summary>
    /// Raised when getwatchlistsbyplayerAsync ends; e.Result is an ArrayOfPlayerid.
    /// </summary>
    public event getwatchlistsbyplayerCompletedEventHandler getwatchlistsbyplayerCompleted;
    
    /// <summary>
    /// Raised when getusersplayerbygamedayAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getusersplayerbygamedayCompletedEventHandler getusersplayerbygamedayCompleted;
    
    /// <summary>
    /// Raised when getusersplayerbygamedayidAsync ends; e.Result is an ArrayOfPlayerlineup.
    /// </summary>
    public event getusersplayerbygamedayidCompletedEventHandler getusersplayerbygamedayidCompleted;
    
    /// <summary>
    /// Raised when getmultiusersplayerbygamedayAsync ends; e.Result is an
    /// ArrayOfArrayOfPlayerlineup.
    /// </summary>
    public event getmultiusersplayerbygamedayCompletedEventHandler getmultiusersplayerbygamedayCompleted;
    
    /// <summary>
    /// Raised when getmultiusersplayerbygamedayidAsync ends; e.Result is an
    /// ArrayOfArrayOfPlayerlineup.
    /// </summary>
    public event getmultiusersplayerbygamedayidCompletedEventHandler getmultiusersplayerbygamedayidCompleted;
    
    /// <summary>
    /// Raised when getbestlineupbygamedayAsync ends; e.Result is an ArrayOfPlayerscore.
    /// </summary>
    public event getbestlineupbygamedayCompletedEventHandler getbestlineupbygamedayCompleted;
    
    /// <summary>
    /// Blocking call, and the pattern every synchronous method below follows. Invoke finds this
    /// method by the name string, reads the SoapRpcMethod attribute for the SOAPAction and
    /// namespaces, and writes userid as an RPC part named after the parameter. It then waits up to
    /// the base class Timeout for the reply. A SOAP fault is thrown as SoapException and an HTTP
    /// failure as WebException. The string, the C# method name and the parameter names must all
    /// stay in step with the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool checkPermissions(int userid) {
        object[] results = this.Invoke("checkPermissions", new object[] {
                    userid});
        // The attribute names the reply part return, and this operation has no out parameters, so
        // results holds one element. If the reply decodes to a type other than bool, this unboxing
        // throws InvalidCastException.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns the IAsyncResult that must later be
    /// passed to EndcheckPermissions. The callback does not run on the caller's synchronization
    /// context, and asyncState comes back as the result's AsyncState.
    /// </summary>
    public System.IAsyncResult BegincheckPermissions(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("checkPermissions", new object[] {
                    userid}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the Begin call has finished, if it has not already, then returns the decoded
    /// reply. A fault or transport error from the request is thrown here, not from
    /// BegincheckPermissions.
    /// </summary>
    public bool EndcheckPermissions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Shortcut with a null userState. The base class's CancelAsync picks out a call by its state
    /// object, so a call started this way has no distinct key to cancel by.
    /// </summary>
    public void checkPermissionsAsync(int userid) {
        this.checkPermissionsAsync(userid, null);
    }
    
    /// <summary>
    /// Event-based start. The callback field is filled only on the first call. InvokeAsync then
    /// sends the request and returns at once, and the outcome arrives later through
    /// OncheckPermissionsCompleted and the checkPermissionsCompleted event, with userState handed
    /// back as e.UserState.
    /// </summary>
    public void checkPermissionsAsync(int userid, object userState) {
        if ((this.checkPermissionsOperationCompleted == null)) {
            this.checkPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPermissionsCompleted);
        }
        this.InvokeAsync("checkPermissions", new object[] {
                    userid}, this.checkPermissionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured context when the call ends. arg is the base class's
    /// InvokeCompletedEventArgs. Its Results, Error, Cancelled and UserState are copied into typed
    /// args, so a handler reads e.Result as a bool instead of indexing an object array.
    /// </summary>
    private void OncheckPermissionsCompleted(object arg) {
        if ((this.checkPermissionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler runs synchronously inside this callback. An exception it throws leaves
            // through the context's dispatcher, not through the caller of checkPermissionsAsync.
            this.checkPermissionsCompleted(this, new checkPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends one ArrayOfUserid as the single part arr_userid and gets one ArrayOfPlayerState back,
    /// a single round trip for a whole list. For example, a list holding 3 and 7 travels as one
    /// SOAP-encoded int array, and the reply items carry userid and state pairs. An empty list is
    /// still sent as an empty array.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerState checkmultiPermissions(ArrayOfUserid arr_userid) {
        object[] results = this.Invoke("checkmultiPermissions", new object[] {
                    arr_userid});
        // The reply array is decoded straight into the list type ArrayOfPlayerState; a null here
        // means the reply carried no value.
        return ((ArrayOfPlayerState)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the multi-user permission check. The ArrayOfUserid is read when the request
    /// is written, so mutating it before the request goes out changes what is sent.
    /// </summary>
    public System.IAsyncResult BegincheckmultiPermissions(ArrayOfUserid arr_userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("checkmultiPermissions", new object[] {
                    arr_userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerState EndcheckmultiPermissions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerState)(results[0]));
    }
    
    public void checkmultiPermissionsAsync(ArrayOfUserid arr_userid) {
        this.checkmultiPermissionsAsync(arr_userid, null);
    }
    
    /// <summary>
    /// Same lazy-callback then InvokeAsync sequence as checkPermissionsAsync, with the list passed
    /// as the only argument.
    /// </summary>
    public void checkmultiPermissionsAsync(ArrayOfUserid arr_userid, object userState) {
        if ((this.checkmultiPermissionsOperationCompleted == null)) {
            this.checkmultiPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckmultiPermissionsCompleted);
        }
        this.InvokeAsync("checkmultiPermissions", new object[] {
                    arr_userid}, this.checkmultiPermissionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds checkmultiPermissionsCompletedEventArgs, whose Result casts element 0 to
    /// ArrayOfPlayerState.
    /// </summary>
    private void OncheckmultiPermissionsCompleted(object arg) {
        if ((this.checkmultiPermissionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.checkmultiPermissionsCompleted(this, new checkmultiPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same shape as checkPermissions: one int part named userid, one bool back, but sent under the
    /// operation name checkcommunitypermissions. Only the name string and the event differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool checkcommunitypermissions(int userid) {
        object[] results = this.Invoke("checkcommunitypermissions", new object[] {
                    userid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half; pair it with Endcheckcommunitypermissions using the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult Begincheckcommunitypermissions(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("checkcommunitypermissions", new object[] {
                    userid}, callback, asyncState);
    }
    
    public bool Endcheckcommunitypermissions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void checkcommunitypermissionsAsync(int userid) {
        this.checkcommunitypermissionsAsync(userid, null);
    }
    
    /// <summary>
    /// Lazily binds the callback, then starts the request under the name checkcommunitypermissions.
    /// </summary>
    public void checkcommunitypermissionsAsync(int userid, object userState) {
        if ((this.checkcommunitypermissionsOperationCompleted == null)) {
            this.checkcommunitypermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckcommunitypermissionsCompleted);
        }
        this.InvokeAsync("checkcommunitypermissions", new object[] {
                    userid}, this.checkcommunitypermissionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises checkcommunitypermissionsCompleted only when a handler is attached; otherwise the
    /// outcome is discarded here.
    /// </summary>
    private void OncheckcommunitypermissionsCompleted(object arg) {
        if ((this.checkcommunitypermissionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.checkcommunitypermissionsCompleted(this, new checkcommunitypermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes no arguments, so the request carries an empty parameter array (new object[0], not
    /// null). The reply is one int read from the return part.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getsoapservicerelease() {
        object[] results = this.Invoke("getsoapservicerelease", new object[0]);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half; only the callback and state are needed because the operation has no parameters.
    /// </summary>
    public System.IAsyncResult Begingetsoapservicerelease(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getsoapservicerelease", new object[0], callback, asyncState);
    }
    
    public int Endgetsoapservicerelease(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getsoapservicereleaseAsync() {
        this.getsoapservicereleaseAsync(null);
    }
    
    /// <summary>
    /// The lazy callback plus an empty argument array; userState is the only thing the caller
    /// contributes.
    /// </summary>
    public void getsoapservicereleaseAsync(object userState) {
        if ((this.getsoapservicereleaseOperationCompleted == null)) {
            this.getsoapservicereleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetsoapservicereleaseCompleted);
        }
        this.InvokeAsync("getsoapservicerelease", new object[0], this.getsoapservicereleaseOperationCompleted, userState);
    }
    
    /// <summary>
    /// Copies the InvokeCompletedEventArgs into getsoapservicereleaseCompletedEventArgs before
    /// raising the event.
    /// </summary>
    private void OngetsoapservicereleaseCompleted(object arg) {
        if ((this.getsoapservicereleaseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getsoapservicereleaseCompleted(this, new getsoapservicereleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends one string part named login and reads an int back. The string is sent as given: no
    /// trimming or case change happens here, and a null login is written as a nil part.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getuserid(string login) {
        object[] results = this.Invoke("getuserid", new object[] {
                    login});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the login lookup.
    /// </summary>
    public System.IAsyncResult Begingetuserid(string login, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserid", new object[] {
                    login}, callback, asyncState);
    }
    
    public int Endgetuserid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getuseridAsync(string login) {
        this.getuseridAsync(login, null);
    }
    
    /// <summary>
    /// Lazily binds OngetuseridCompleted, then starts the request.
    /// </summary>
    public void getuseridAsync(string login, object userState) {
        if ((this.getuseridOperationCompleted == null)) {
            this.getuseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuseridCompleted);
        }
        this.InvokeAsync("getuserid", new object[] {
                    login}, this.getuseridOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuseridCompleted with the int result wrapped in typed args.
    /// </summary>
    private void OngetuseridCompleted(object arg) {
        if ((this.getuseridCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuseridCompleted(this, new getuseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reverse of getuserid in its types: sends an int userid and reads a string back. A nil reply
    /// decodes to null rather than throwing.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getlogin(int userid) {
        object[] results = this.Invoke("getlogin", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the string lookup by userid.
    /// </summary>
    public System.IAsyncResult Begingetlogin(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getlogin", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetlogin(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getloginAsync(int userid) {
        this.getloginAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request after making sure the callback exists.
    /// </summary>
    public void getloginAsync(int userid, object userState) {
        if ((this.getloginOperationCompleted == null)) {
            this.getloginOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetloginCompleted);
        }
        this.InvokeAsync("getlogin", new object[] {
                    userid}, this.getloginOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getloginCompleted with a string result.
    /// </summary>
    private void OngetloginCompleted(object arg) {
        if ((this.getloginCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getloginCompleted(this, new getloginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends two parts in this order, userid then md5password; swapping the array entries would
    /// send them under each other's positions. The string goes out exactly as given, with no
    /// hashing or encoding done in this method. The reply decodes into a UserItem, whose fields not
    /// present in the reply stay at their defaults, 0 or null.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public UserItem getUserInformation(int userid, string md5password) {
        object[] results = this.Invoke("getUserInformation", new object[] {
                    userid,
                    md5password});
        return ((UserItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half with both arguments. The same order rule applies to this array.
    /// </summary>
    public System.IAsyncResult BegingetUserInformation(int userid, string md5password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getUserInformation", new object[] {
                    userid,
                    md5password}, callback, asyncState);
    }
    
    public UserItem EndgetUserInformation(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((UserItem)(results[0]));
    }
    
    /// <summary>
    /// Forwards both values with a null state.
    /// </summary>
    public void getUserInformationAsync(int userid, string md5password) {
        this.getUserInformationAsync(userid, md5password, null);
    }
    
    /// <summary>
    /// Lazy callback, then InvokeAsync with userid and md5password in that order.
    /// </summary>
    public void getUserInformationAsync(int userid, string md5password, object userState) {
        if ((this.getUserInformationOperationCompleted == null)) {
            this.getUserInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserInformationCompleted);
        }
        this.InvokeAsync("getUserInformation", new object[] {
                    userid,
                    md5password}, this.getUserInformationOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getUserInformationCompleted with the UserItem result.
    /// </summary>
    private void OngetUserInformationCompleted(object arg) {
        if ((this.getUserInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getUserInformationCompleted(this, new getUserInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one string back. It has the same request shape as getusersname, and
    /// only the operation name differs.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getusersfirstname(int userid) {
        object[] results = this.Invoke("getusersfirstname", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half for this string lookup.
    /// </summary>
    public System.IAsyncResult Begingetusersfirstname(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersfirstname", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetusersfirstname(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getusersfirstnameAsync(int userid) {
        this.getusersfirstnameAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the async request under the name getusersfirstname.
    /// </summary>
    public void getusersfirstnameAsync(int userid, object userState) {
        if ((this.getusersfirstnameOperationCompleted == null)) {
            this.getusersfirstnameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersfirstnameCompleted);
        }
        this.InvokeAsync("getusersfirstname", new object[] {
                    userid}, this.getusersfirstnameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersfirstnameCompleted.
    /// </summary>
    private void OngetusersfirstnameCompleted(object arg) {
        if ((this.getusersfirstnameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersfirstnameCompleted(this, new getusersfirstnameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one string back, sent under the name getusersname.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getusersname(int userid) {
        object[] results = this.Invoke("getusersname", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half; the returned IAsyncResult goes to Endgetusersname.
    /// </summary>
    public System.IAsyncResult Begingetusersname(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersname", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetusersname(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getusersnameAsync(int userid) {
        this.getusersnameAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the async request under the name getusersname.
    /// </summary>
    public void getusersnameAsync(int userid, object userState) {
        if ((this.getusersnameOperationCompleted == null)) {
            this.getusersnameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersnameCompleted);
        }
        this.InvokeAsync("getusersname", new object[] {
                    userid}, this.getusersnameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersnameCompleted.
    /// </summary>
    private void OngetusersnameCompleted(object arg) {
        if ((this.getusersnameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersnameCompleted(this, new getusersnameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one int back. For several users at once, getmultiuserspoints takes an
    /// ArrayOfUserid and returns the same numbers as PlayerPoints items in one round trip.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getuserspoints(int userid) {
        object[] results = this.Invoke("getuserspoints", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the single-user int reply.
    /// </summary>
    public System.IAsyncResult Begingetuserspoints(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserspoints", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetuserspoints(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getuserspointsAsync(int userid) {
        this.getuserspointsAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request after the lazy callback check.
    /// </summary>
    public void getuserspointsAsync(int userid, object userState) {
        if ((this.getuserspointsOperationCompleted == null)) {
            this.getuserspointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserspointsCompleted);
        }
        this.InvokeAsync("getuserspoints", new object[] {
                    userid}, this.getuserspointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserspointsCompleted with the int result.
    /// </summary>
    private void OngetuserspointsCompleted(object arg) {
        if ((this.getuserspointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserspointsCompleted(this, new getuserspointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// List form of getuserspoints. One arr_userid part goes out and an ArrayOfPlayerPoints comes
    /// back. Each item pairs a userid with points, so match items by userid rather than by position
    /// in the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerPoints getmultiuserspoints(ArrayOfUserid arr_userid) {
        object[] results = this.Invoke("getmultiuserspoints", new object[] {
                    arr_userid});
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the list request.
    /// </summary>
    public System.IAsyncResult Begingetmultiuserspoints(ArrayOfUserid arr_userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiuserspoints", new object[] {
                    arr_userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerPoints Endgetmultiuserspoints(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    public void getmultiuserspointsAsync(ArrayOfUserid arr_userid) {
        this.getmultiuserspointsAsync(arr_userid, null);
    }
    
    /// <summary>
    /// Starts the list request; the same ArrayOfUserid instance may be reused for other multi calls
    /// once this one has been sent.
    /// </summary>
    public void getmultiuserspointsAsync(ArrayOfUserid arr_userid, object userState) {
        if ((this.getmultiuserspointsOperationCompleted == null)) {
            this.getmultiuserspointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiuserspointsCompleted);
        }
        this.InvokeAsync("getmultiuserspoints", new object[] {
                    arr_userid}, this.getmultiuserspointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiuserspointsCompleted with the list result.
    /// </summary>
    private void OngetmultiuserspointsCompleted(object arg) {
        if ((this.getmultiuserspointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiuserspointsCompleted(this, new getmultiuserspointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one bool back. The operation name string keeps its exact spelling,
    /// because Invoke resolves this method by it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool getusersgamdaybudgetstate(int userid) {
        object[] results = this.Invoke("getusersgamdaybudgetstate", new object[] {
                    userid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half; pair with Endgetusersgamdaybudgetstate.
    /// </summary>
    public System.IAsyncResult Begingetusersgamdaybudgetstate(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersgamdaybudgetstate", new object[] {
                    userid}, callback, asyncState);
    }
    
    public bool Endgetusersgamdaybudgetstate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void getusersgamdaybudgetstateAsync(int userid) {
        this.getusersgamdaybudgetstateAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request under the same exactly spelled name.
    /// </summary>
    public void getusersgamdaybudgetstateAsync(int userid, object userState) {
        if ((this.getusersgamdaybudgetstateOperationCompleted == null)) {
            this.getusersgamdaybudgetstateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersgamdaybudgetstateCompleted);
        }
        this.InvokeAsync("getusersgamdaybudgetstate", new object[] {
                    userid}, this.getusersgamdaybudgetstateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersgamdaybudgetstateCompleted with the bool result.
    /// </summary>
    private void OngetusersgamdaybudgetstateCompleted(object arg) {
        if ((this.getusersgamdaybudgetstateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersgamdaybudgetstateCompleted(this, new getusersgamdaybudgetstateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// List form of getusersgamdaybudgetstate, with the same request and reply types as
    /// checkmultiPermissions. An ArrayOfUserid goes out and an ArrayOfPlayerState comes back, so
    /// one handler shape serves both.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerState getmultiusersgamdaybudgetstate(ArrayOfUserid arr_userid) {
        object[] results = this.Invoke("getmultiusersgamdaybudgetstate", new object[] {
                    arr_userid});
        return ((ArrayOfPlayerState)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the list request.
    /// </summary>
    public System.IAsyncResult Begingetmultiusersgamdaybudgetstate(ArrayOfUserid arr_userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiusersgamdaybudgetstate", new object[] {
                    arr_userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerState Endgetmultiusersgamdaybudgetstate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerState)(results[0]));
    }
    
    public void getmultiusersgamdaybudgetstateAsync(ArrayOfUserid arr_userid) {
        this.getmultiusersgamdaybudgetstateAsync(arr_userid, null);
    }
    
    /// <summary>
    /// Starts the list request.
    /// </summary>
    public void getmultiusersgamdaybudgetstateAsync(ArrayOfUserid arr_userid, object userState) {
        if ((this.getmultiusersgamdaybudgetstateOperationCompleted == null)) {
            this.getmultiusersgamdaybudgetstateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiusersgamdaybudgetstateCompleted);
        }
        this.InvokeAsync("getmultiusersgamdaybudgetstate", new object[] {
                    arr_userid}, this.getmultiusersgamdaybudgetstateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiusersgamdaybudgetstateCompleted.
    /// </summary>
    private void OngetmultiusersgamdaybudgetstateCompleted(object arg) {
        if ((this.getmultiusersgamdaybudgetstateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiusersgamdaybudgetstateCompleted(this, new getmultiusersgamdaybudgetstateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one string back, which may be null when the reply carries no value.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getusersdescription(int userid) {
        object[] results = this.Invoke("getusersdescription", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the string reply.
    /// </summary>
    public System.IAsyncResult Begingetusersdescription(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersdescription", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetusersdescription(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getusersdescriptionAsync(int userid) {
        this.getusersdescriptionAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusersdescriptionAsync(int userid, object userState) {
        if ((this.getusersdescriptionOperationCompleted == null)) {
            this.getusersdescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersdescriptionCompleted);
        }
        this.InvokeAsync("getusersdescription", new object[] {
                    userid}, this.getusersdescriptionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersdescriptionCompleted.
    /// </summary>
    private void OngetusersdescriptionCompleted(object arg) {
        if ((this.getusersdescriptionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersdescriptionCompleted(this, new getusersdescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one int back. The value arrives already decoded as an int, with no
    /// scaling or unit change here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getteamvalue(int userid) {
        object[] results = this.Invoke("getteamvalue", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half for the int reply.
    /// </summary>
    public System.IAsyncResult Begingetteamvalue(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getteamvalue", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetteamvalue(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getteamvalueAsync(int userid) {
        this.getteamvalueAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getteamvalueAsync(int userid, object userState) {
        if ((this.getteamvalueOperationCompleted == null)) {
            this.getteamvalueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetteamvalueCompleted);
        }
        this.InvokeAsync("getteamvalue", new object[] {
                    userid}, this.getteamvalueOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getteamvalueCompleted.
    /// </summary>
    private void OngetteamvalueCompleted(object arg) {
        if ((this.getteamvalueCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getteamvalueCompleted(this, new getteamvalueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one int back, under the name getteamsize.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getteamsize(int userid) {
        object[] results = this.Invoke("getteamsize", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetteamsize(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getteamsize", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetteamsize(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getteamsizeAsync(int userid) {
        this.getteamsizeAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getteamsizeAsync(int userid, object userState) {
        if ((this.getteamsizeOperationCompleted == null)) {
            this.getteamsizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetteamsizeCompleted);
        }
        this.InvokeAsync("getteamsize", new object[] {
                    userid}, this.getteamsizeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getteamsizeCompleted.
    /// </summary>
    private void OngetteamsizeCompleted(object arg) {
        if ((this.getteamsizeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getteamsizeCompleted(this, new getteamsizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// One int part userid, one int back. The returned int is the kind of value getcommunityname,
    /// getuserlogins, getuserids and the other communityid-taking calls accept.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getcommunityid(int userid) {
        object[] results = this.Invoke("getcommunityid", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunityid(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunityid", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetcommunityid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getcommunityidAsync(int userid) {
        this.getcommunityidAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunityidAsync(int userid, object userState) {
        if ((this.getcommunityidOperationCompleted == null)) {
            this.getcommunityidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunityidCompleted);
        }
        this.InvokeAsync("getcommunityid", new object[] {
                    userid}, this.getcommunityidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunityidCompleted.
    /// </summary>
    private void OngetcommunityidCompleted(object arg) {
        if ((this.getcommunityidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunityidCompleted(this, new getcommunityidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes an int communityid, for example one read from getcommunityid or UserItem.communityid,
    /// and reads a string back.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getcommunityname(int communityid) {
        object[] results = this.Invoke("getcommunityname", new object[] {
                    communityid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunityname(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunityname", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public string Endgetcommunityname(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getcommunitynameAsync(int communityid) {
        this.getcommunitynameAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunitynameAsync(int communityid, object userState) {
        if ((this.getcommunitynameOperationCompleted == null)) {
            this.getcommunitynameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunitynameCompleted);
        }
        this.InvokeAsync("getcommunityname", new object[] {
                    communityid}, this.getcommunitynameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunitynameCompleted.
    /// </summary>
    private void OngetcommunitynameCompleted(object arg) {
        if ((this.getcommunitynameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunitynameCompleted(this, new getcommunitynameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid rather than a communityid and returns a string. It reaches the same kind of
    /// value as calling getcommunityid and then getcommunityname, in one round trip instead of two.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getcommunitynamebyuserid(int userid) {
        object[] results = this.Invoke("getcommunitynamebyuserid", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunitynamebyuserid(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunitynamebyuserid", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetcommunitynamebyuserid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getcommunitynamebyuseridAsync(int userid) {
        this.getcommunitynamebyuseridAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunitynamebyuseridAsync(int userid, object userState) {
        if ((this.getcommunitynamebyuseridOperationCompleted == null)) {
            this.getcommunitynamebyuseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunitynamebyuseridCompleted);
        }
        this.InvokeAsync("getcommunitynamebyuserid", new object[] {
                    userid}, this.getcommunitynamebyuseridOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunitynamebyuseridCompleted.
    /// </summary>
    private void OngetcommunitynamebyuseridCompleted(object arg) {
        if ((this.getcommunitynamebyuseridCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunitynamebyuseridCompleted(this, new getcommunitynamebyuseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns an ArrayOfLogin, a list of strings; an empty community reply
    /// decodes to an empty or null list depending on what the server sends.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfLogin getuserlogins(int communityid) {
        object[] results = this.Invoke("getuserlogins", new object[] {
                    communityid});
        return ((ArrayOfLogin)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserlogins(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserlogins", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public ArrayOfLogin Endgetuserlogins(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfLogin)(results[0]));
    }
    
    public void getuserloginsAsync(int communityid) {
        this.getuserloginsAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserloginsAsync(int communityid, object userState) {
        if ((this.getuserloginsOperationCompleted == null)) {
            this.getuserloginsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserloginsCompleted);
        }
        this.InvokeAsync("getuserlogins", new object[] {
                    communityid}, this.getuserloginsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserloginsCompleted.
    /// </summary>
    private void OngetuserloginsCompleted(object arg) {
        if ((this.getuserloginsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserloginsCompleted(this, new getuserloginsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns an ArrayOfUserid. That list can be passed unchanged as
    /// arr_userid to any multi-user call, such as getmultiuserspoints or postmultiusernews.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUserid getuserids(int communityid) {
        object[] results = this.Invoke("getuserids", new object[] {
                    communityid});
        return ((ArrayOfUserid)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserids(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserids", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public ArrayOfUserid Endgetuserids(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUserid)(results[0]));
    }
    
    public void getuseridsAsync(int communityid) {
        this.getuseridsAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuseridsAsync(int communityid, object userState) {
        if ((this.getuseridsOperationCompleted == null)) {
            this.getuseridsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuseridsCompleted);
        }
        this.InvokeAsync("getuserids", new object[] {
                    communityid}, this.getuseridsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuseridsCompleted.
    /// </summary>
    private void OngetuseridsCompleted(object arg) {
        if ((this.getuseridsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuseridsCompleted(this, new getuseridsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfGamedayItem. Each item's id is what the ...id operations
    /// take, and its gameday is what the plain ones take, as the GamedayItem note says.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfGamedayItem getgamedays() {
        object[] results = this.Invoke("getgamedays", new object[0]);
        return ((ArrayOfGamedayItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half with only callback and state.
    /// </summary>
    public System.IAsyncResult Begingetgamedays(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getgamedays", new object[0], callback, asyncState);
    }
    
    public ArrayOfGamedayItem Endgetgamedays(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfGamedayItem)(results[0]));
    }
    
    public void getgamedaysAsync() {
        this.getgamedaysAsync(null);
    }
    
    /// <summary>
    /// Starts the no-argument request.
    /// </summary>
    public void getgamedaysAsync(object userState) {
        if ((this.getgamedaysOperationCompleted == null)) {
            this.getgamedaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetgamedaysCompleted);
        }
        this.InvokeAsync("getgamedays", new object[0], this.getgamedaysOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getgamedaysCompleted.
    /// </summary>
    private void OngetgamedaysCompleted(object arg) {
        if ((this.getgamedaysCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getgamedaysCompleted(this, new getgamedaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns an ArrayOfUserid, the same list type getuserids returns.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUserid getcommunityadmins(int communityid) {
        object[] results = this.Invoke("getcommunityadmins", new object[] {
                    communityid});
        return ((ArrayOfUserid)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunityadmins(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunityadmins", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public ArrayOfUserid Endgetcommunityadmins(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUserid)(results[0]));
    }
    
    public void getcommunityadminsAsync(int communityid) {
        this.getcommunityadminsAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunityadminsAsync(int communityid, object userState) {
        if ((this.getcommunityadminsOperationCompleted == null)) {
            this.getcommunityadminsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunityadminsCompleted);
        }
        this.InvokeAsync("getcommunityadmins", new object[] {
                    communityid}, this.getcommunityadminsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunityadminsCompleted.
    /// </summary>
    private void OngetcommunityadminsCompleted(object arg) {
        if ((this.getcommunityadminsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunityadminsCompleted(this, new getcommunityadminsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns an ArrayOfPlayerExchangemarket; the items decode into the
    /// app's PlayerExchangemarket model class.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerExchangemarket getcommunitymarket(int communityid) {
        object[] results = this.Invoke("getcommunitymarket", new object[] {
                    communityid});
        return ((ArrayOfPlayerExchangemarket)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunitymarket(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunitymarket", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public ArrayOfPlayerExchangemarket Endgetcommunitymarket(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerExchangemarket)(results[0]));
    }
    
    public void getcommunitymarketAsync(int communityid) {
        this.getcommunitymarketAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunitymarketAsync(int communityid, object userState) {
        if ((this.getcommunitymarketOperationCompleted == null)) {
            this.getcommunitymarketOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunitymarketCompleted);
        }
        this.InvokeAsync("getcommunitymarket", new object[] {
                    communityid}, this.getcommunitymarketOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunitymarketCompleted.
    /// </summary>
    private void OngetcommunitymarketCompleted(object arg) {
        if ((this.getcommunitymarketCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunitymarketCompleted(this, new getcommunitymarketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes an int playerid and returns one Player; a nil reply decodes to null, which callers
    /// must check before reading fields.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public Player getplayerbyid(int playerid) {
        object[] results = this.Invoke("getplayerbyid", new object[] {
                    playerid});
        return ((Player)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayerbyid(int playerid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayerbyid", new object[] {
                    playerid}, callback, asyncState);
    }
    
    public Player Endgetplayerbyid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Player)(results[0]));
    }
    
    public void getplayerbyidAsync(int playerid) {
        this.getplayerbyidAsync(playerid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayerbyidAsync(int playerid, object userState) {
        if ((this.getplayerbyidOperationCompleted == null)) {
            this.getplayerbyidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayerbyidCompleted);
        }
        this.InvokeAsync("getplayerbyid", new object[] {
                    playerid}, this.getplayerbyidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayerbyidCompleted.
    /// </summary>
    private void OngetplayerbyidCompleted(object arg) {
        if ((this.getplayerbyidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayerbyidCompleted(this, new getplayerbyidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends userid then gameday, two int parts in that order, and reads an int back. For example,
    /// (42, 5) goes out as userid=42, gameday=5; reversing the array would send 5 as the userid.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getusergamedaypoints(int userid, int gameday) {
        object[] results = this.Invoke("getusergamedaypoints", new object[] {
                    userid,
                    gameday});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half with the same two-part order.
    /// </summary>
    public System.IAsyncResult Begingetusergamedaypoints(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusergamedaypoints", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public int Endgetusergamedaypoints(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getusergamedaypointsAsync(int userid, int gameday) {
        this.getusergamedaypointsAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the two-part request.
    /// </summary>
    public void getusergamedaypointsAsync(int userid, int gameday, object userState) {
        if ((this.getusergamedaypointsOperationCompleted == null)) {
            this.getusergamedaypointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusergamedaypointsCompleted);
        }
        this.InvokeAsync("getusergamedaypoints", new object[] {
                    userid,
                    gameday}, this.getusergamedaypointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusergamedaypointsCompleted.
    /// </summary>
    private void OngetusergamedaypointsCompleted(object arg) {
        if ((this.getusergamedaypointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusergamedaypointsCompleted(this, new getusergamedaypointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like getusergamedaypoints, but the second part is named gameday_id and takes a
    /// GamedayItem.id instead of its gameday number. Passing one kind of value where the other is
    /// expected is not caught here, because both are plain ints.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getusergamedaypointsid(int userid, int gameday_id) {
        object[] results = this.Invoke("getusergamedaypointsid", new object[] {
                    userid,
                    gameday_id});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetusergamedaypointsid(int userid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusergamedaypointsid", new object[] {
                    userid,
                    gameday_id}, callback, asyncState);
    }
    
    public int Endgetusergamedaypointsid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getusergamedaypointsidAsync(int userid, int gameday_id) {
        this.getusergamedaypointsidAsync(userid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusergamedaypointsidAsync(int userid, int gameday_id, object userState) {
        if ((this.getusergamedaypointsidOperationCompleted == null)) {
            this.getusergamedaypointsidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusergamedaypointsidCompleted);
        }
        this.InvokeAsync("getusergamedaypointsid", new object[] {
                    userid,
                    gameday_id}, this.getusergamedaypointsidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusergamedaypointsidCompleted.
    /// </summary>
    private void OngetusergamedaypointsidCompleted(object arg) {
        if ((this.getusergamedaypointsidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusergamedaypointsidCompleted(this, new getusergamedaypointsidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends an ArrayOfUserid and a gameday number and reads an ArrayOfPlayerPoints back. It is the
    /// list form of getusergamedaypoints, in the same way getmultiuserspoints is the list form of
    /// getuserspoints.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerPoints getmultiusergamedaypoints(ArrayOfUserid arr_userid, int gameday) {
        object[] results = this.Invoke("getmultiusergamedaypoints", new object[] {
                    arr_userid,
                    gameday});
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetmultiusergamedaypoints(ArrayOfUserid arr_userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiusergamedaypoints", new object[] {
                    arr_userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfPlayerPoints Endgetmultiusergamedaypoints(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    public void getmultiusergamedaypointsAsync(ArrayOfUserid arr_userid, int gameday) {
        this.getmultiusergamedaypointsAsync(arr_userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request with the list first and the gameday second.
    /// </summary>
    public void getmultiusergamedaypointsAsync(ArrayOfUserid arr_userid, int gameday, object userState) {
        if ((this.getmultiusergamedaypointsOperationCompleted == null)) {
            this.getmultiusergamedaypointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiusergamedaypointsCompleted);
        }
        this.InvokeAsync("getmultiusergamedaypoints", new object[] {
                    arr_userid,
                    gameday}, this.getmultiusergamedaypointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiusergamedaypointsCompleted.
    /// </summary>
    private void OngetmultiusergamedaypointsCompleted(object arg) {
        if ((this.getmultiusergamedaypointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiusergamedaypointsCompleted(this, new getmultiusergamedaypointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// List form of getusergamedaypointsid: the second part is gameday_id, not a gameday number.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerPoints getmultiusergamedaypointsid(ArrayOfUserid arr_userid, int gameday_id) {
        object[] results = this.Invoke("getmultiusergamedaypointsid", new object[] {
                    arr_userid,
                    gameday_id});
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetmultiusergamedaypointsid(ArrayOfUserid arr_userid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiusergamedaypointsid", new object[] {
                    arr_userid,
                    gameday_id}, callback, asyncState);
    }
    
    public ArrayOfPlayerPoints Endgetmultiusergamedaypointsid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerPoints)(results[0]));
    }
    
    public void getmultiusergamedaypointsidAsync(ArrayOfUserid arr_userid, int gameday_id) {
        this.getmultiusergamedaypointsidAsync(arr_userid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getmultiusergamedaypointsidAsync(ArrayOfUserid arr_userid, int gameday_id, object userState) {
        if ((this.getmultiusergamedaypointsidOperationCompleted == null)) {
            this.getmultiusergamedaypointsidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiusergamedaypointsidCompleted);
        }
        this.InvokeAsync("getmultiusergamedaypointsid", new object[] {
                    arr_userid,
                    gameday_id}, this.getmultiusergamedaypointsidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiusergamedaypointsidCompleted.
    /// </summary>
    private void OngetmultiusergamedaypointsidCompleted(object arg) {
        if ((this.getmultiusergamedaypointsidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiusergamedaypointsidCompleted(this, new getmultiusergamedaypointsidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an int. Its partner getlatestgamedayid returns the other kind of
    /// gameday int, so keep the two apart when feeding results into the gameday and gameday_id
    /// parameters.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getlatestgameday() {
        object[] results = this.Invoke("getlatestgameday", new object[0]);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetlatestgameday(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getlatestgameday", new object[0], callback, asyncState);
    }
    
    public int Endgetlatestgameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getlatestgamedayAsync() {
        this.getlatestgamedayAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getlatestgamedayAsync(object userState) {
        if ((this.getlatestgamedayOperationCompleted == null)) {
            this.getlatestgamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetlatestgamedayCompleted);
        }
        this.InvokeAsync("getlatestgameday", new object[0], this.getlatestgamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getlatestgamedayCompleted.
    /// </summary>
    private void OngetlatestgamedayCompleted(object arg) {
        if ((this.getlatestgamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getlatestgamedayCompleted(this, new getlatestgamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an int meant for the gameday_id parameters rather than the gameday
    /// ones.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getlatestgamedayid() {
        object[] results = this.Invoke("getlatestgamedayid", new object[0]);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetlatestgamedayid(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getlatestgamedayid", new object[0], callback, asyncState);
    }
    
    public int Endgetlatestgamedayid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getlatestgamedayidAsync() {
        this.getlatestgamedayidAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getlatestgamedayidAsync(object userState) {
        if ((this.getlatestgamedayidOperationCompleted == null)) {
            this.getlatestgamedayidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetlatestgamedayidCompleted);
        }
        this.InvokeAsync("getlatestgamedayid", new object[0], this.getlatestgamedayidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getlatestgamedayidCompleted.
    /// </summary>
    private void OngetlatestgamedayidCompleted(object arg) {
        if ((this.getlatestgamedayidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getlatestgamedayidCompleted(this, new getlatestgamedayidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends three int parts in this order: communityid, days, items. For example,
    /// getcomputernews(12, 7, 20) writes communityid=12, days=7, items=20. This method does no
    /// range checks, so zero or negative values go to the server as they are.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfNewsItem getcomputernews(int communityid, int days, int items) {
        object[] results = this.Invoke("getcomputernews", new object[] {
                    communityid,
                    days,
                    items});
        return ((ArrayOfNewsItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half with the same three-part order.
    /// </summary>
    public System.IAsyncResult Begingetcomputernews(int communityid, int days, int items, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcomputernews", new object[] {
                    communityid,
                    days,
                    items}, callback, asyncState);
    }
    
    public ArrayOfNewsItem Endgetcomputernews(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfNewsItem)(results[0]));
    }
    
    public void getcomputernewsAsync(int communityid, int days, int items) {
        this.getcomputernewsAsync(communityid, days, items, null);
    }
    
    /// <summary>
    /// Starts the three-part request.
    /// </summary>
    public void getcomputernewsAsync(int communityid, int days, int items, object userState) {
        if ((this.getcomputernewsOperationCompleted == null)) {
            this.getcomputernewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcomputernewsCompleted);
        }
        this.InvokeAsync("getcomputernews", new object[] {
                    communityid,
                    days,
                    items}, this.getcomputernewsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcomputernewsCompleted with an ArrayOfNewsItem result.
    /// </summary>
    private void OngetcomputernewsCompleted(object arg) {
        if ((this.getcomputernewsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcomputernewsCompleted(this, new getcomputernewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns a bool. This can be called before other communityid calls,
    /// and it costs a round trip of its own.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool communityexists(int communityid) {
        object[] results = this.Invoke("communityexists", new object[] {
                    communityid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begincommunityexists(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("communityexists", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public bool Endcommunityexists(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void communityexistsAsync(int communityid) {
        this.communityexistsAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void communityexistsAsync(int communityid, object userState) {
        if ((this.communityexistsOperationCompleted == null)) {
            this.communityexistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommunityexistsCompleted);
        }
        this.InvokeAsync("communityexists", new object[] {
                    communityid}, this.communityexistsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises communityexistsCompleted.
    /// </summary>
    private void OncommunityexistsCompleted(object arg) {
        if ((this.communityexistsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.communityexistsCompleted(this, new communityexistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfClub. Each Club.id is the value getplayersbyclubid and
    /// getplayersbyclubidinclretired accept.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfClub getclubs() {
        object[] results = this.Invoke("getclubs", new object[0]);
        return ((ArrayOfClub)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetclubs(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getclubs", new object[0], callback, asyncState);
    }
    
    public ArrayOfClub Endgetclubs(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfClub)(results[0]));
    }
    
    public void getclubsAsync() {
        this.getclubsAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getclubsAsync(object userState) {
        if ((this.getclubsOperationCompleted == null)) {
            this.getclubsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetclubsCompleted);
        }
        this.InvokeAsync("getclubs", new object[0], this.getclubsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getclubsCompleted.
    /// </summary>
    private void OngetclubsCompleted(object arg) {
        if ((this.getclubsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getclubsCompleted(this, new getclubsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a clubid, for example a Club.id from getclubs, and returns an ArrayOfPlayer.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayer getplayersbyclubid(int clubid) {
        object[] results = this.Invoke("getplayersbyclubid", new object[] {
                    clubid});
        return ((ArrayOfPlayer)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayersbyclubid(int clubid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayersbyclubid", new object[] {
                    clubid}, callback, asyncState);
    }
    
    public ArrayOfPlayer Endgetplayersbyclubid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayer)(results[0]));
    }
    
    public void getplayersbyclubidAsync(int clubid) {
        this.getplayersbyclubidAsync(clubid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayersbyclubidAsync(int clubid, object userState) {
        if ((this.getplayersbyclubidOperationCompleted == null)) {
            this.getplayersbyclubidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayersbyclubidCompleted);
        }
        this.InvokeAsync("getplayersbyclubid", new object[] {
                    clubid}, this.getplayersbyclubidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayersbyclubidCompleted.
    /// </summary>
    private void OngetplayersbyclubidCompleted(object arg) {
        if ((this.getplayersbyclubidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayersbyclubidCompleted(this, new getplayersbyclubidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same argument and reply types as getplayersbyclubid, sent under its own operation name. Only
    /// the name string tells the two requests apart.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayer getplayersbyclubidinclretired(int clubid) {
        object[] results = this.Invoke("getplayersbyclubidinclretired", new object[] {
                    clubid});
        return ((ArrayOfPlayer)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayersbyclubidinclretired(int clubid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayersbyclubidinclretired", new object[] {
                    clubid}, callback, asyncState);
    }
    
    public ArrayOfPlayer Endgetplayersbyclubidinclretired(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayer)(results[0]));
    }
    
    public void getplayersbyclubidinclretiredAsync(int clubid) {
        this.getplayersbyclubidinclretiredAsync(clubid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayersbyclubidinclretiredAsync(int clubid, object userState) {
        if ((this.getplayersbyclubidinclretiredOperationCompleted == null)) {
            this.getplayersbyclubidinclretiredOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayersbyclubidinclretiredCompleted);
        }
        this.InvokeAsync("getplayersbyclubidinclretired", new object[] {
                    clubid}, this.getplayersbyclubidinclretiredOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayersbyclubidinclretiredCompleted.
    /// </summary>
    private void OngetplayersbyclubidinclretiredCompleted(object arg) {
        if ((this.getplayersbyclubidinclretiredCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayersbyclubidinclretiredCompleted(this, new getplayersbyclubidinclretiredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a playerid and returns an int. getplayerbysportaldeid goes the other way, taking that
    /// int and returning a playerid-typed int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getplayerssportaldeid(int playerid) {
        object[] results = this.Invoke("getplayerssportaldeid", new object[] {
                    playerid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayerssportaldeid(int playerid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayerssportaldeid", new object[] {
                    playerid}, callback, asyncState);
    }
    
    public int Endgetplayerssportaldeid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getplayerssportaldeidAsync(int playerid) {
        this.getplayerssportaldeidAsync(playerid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayerssportaldeidAsync(int playerid, object userState) {
        if ((this.getplayerssportaldeidOperationCompleted == null)) {
            this.getplayerssportaldeidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayerssportaldeidCompleted);
        }
        this.InvokeAsync("getplayerssportaldeid", new object[] {
                    playerid}, this.getplayerssportaldeidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayerssportaldeidCompleted.
    /// </summary>
    private void OngetplayerssportaldeidCompleted(object arg) {
        if ((this.getplayerssportaldeidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayerssportaldeidCompleted(this, new getplayerssportaldeidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the int that getplayerssportaldeid returns and returns an int. It returns that int,
    /// not a Player, so a second call such as getplayerbyid is needed for the details.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getplayerbysportaldeid(int sportaldeid) {
        object[] results = this.Invoke("getplayerbysportaldeid", new object[] {
                    sportaldeid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayerbysportaldeid(int sportaldeid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayerbysportaldeid", new object[] {
                    sportaldeid}, callback, asyncState);
    }
    
    public int Endgetplayerbysportaldeid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getplayerbysportaldeidAsync(int sportaldeid) {
        this.getplayerbysportaldeidAsync(sportaldeid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayerbysportaldeidAsync(int sportaldeid, object userState) {
        if ((this.getplayerbysportaldeidOperationCompleted == null)) {
            this.getplayerbysportaldeidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayerbysportaldeidCompleted);
        }
        this.InvokeAsync("getplayerbysportaldeid", new object[] {
                    sportaldeid}, this.getplayerbysportaldeidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayerbysportaldeidCompleted.
    /// </summary>
    private void OngetplayerbysportaldeidCompleted(object arg) {
        if ((this.getplayerbysportaldeidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayerbysportaldeidCompleted(this, new getplayerbysportaldeidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an ArrayOfPlayer. getplayersinfobyuserid takes the same argument
    /// but returns the flatter PlayerInfo items.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayer getplayersbyuserid(int userid) {
        object[] results = this.Invoke("getplayersbyuserid", new object[] {
                    userid});
        return ((ArrayOfPlayer)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayersbyuserid(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayersbyuserid", new object[] {
                    userid}, callback, asyncState);
    }
    
    public ArrayOfPlayer Endgetplayersbyuserid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayer)(results[0]));
    }
    
    public void getplayersbyuseridAsync(int userid) {
        this.getplayersbyuseridAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayersbyuseridAsync(int userid, object userState) {
        if ((this.getplayersbyuseridOperationCompleted == null)) {
            this.getplayersbyuseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayersbyuseridCompleted);
        }
        this.InvokeAsync("getplayersbyuserid", new object[] {
                    userid}, this.getplayersbyuseridOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayersbyuseridCompleted.
    /// </summary>
    private void OngetplayersbyuseridCompleted(object arg) {
        if ((this.getplayersbyuseridCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayersbyuseridCompleted(this, new getplayersbyuseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an ArrayOfPlayerInfo, whose items carry a clubid rather than a
    /// Club. Pair them with getclubs to show club names.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerInfo getplayersinfobyuserid(int userid) {
        object[] results = this.Invoke("getplayersinfobyuserid", new object[] {
                    userid});
        return ((ArrayOfPlayerInfo)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayersinfobyuserid(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayersinfobyuserid", new object[] {
                    userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerInfo Endgetplayersinfobyuserid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerInfo)(results[0]));
    }
    
    public void getplayersinfobyuseridAsync(int userid) {
        this.getplayersinfobyuseridAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayersinfobyuseridAsync(int userid, object userState) {
        if ((this.getplayersinfobyuseridOperationCompleted == null)) {
            this.getplayersinfobyuseridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayersinfobyuseridCompleted);
        }
        this.InvokeAsync("getplayersinfobyuserid", new object[] {
                    userid}, this.getplayersinfobyuseridOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayersinfobyuseridCompleted.
    /// </summary>
    private void OngetplayersinfobyuseridCompleted(object arg) {
        if ((this.getplayersinfobyuseridCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayersinfobyuseridCompleted(this, new getplayersinfobyuseridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfUser. It has the same reply type as getlastpartnerranking
    /// and getserviceranking, so one renderer can serve all three.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUser getpartnerranking() {
        object[] results = this.Invoke("getpartnerranking", new object[0]);
        return ((ArrayOfUser)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetpartnerranking(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getpartnerranking", new object[0], callback, asyncState);
    }
    
    public ArrayOfUser Endgetpartnerranking(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUser)(results[0]));
    }
    
    public void getpartnerrankingAsync() {
        this.getpartnerrankingAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getpartnerrankingAsync(object userState) {
        if ((this.getpartnerrankingOperationCompleted == null)) {
            this.getpartnerrankingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetpartnerrankingCompleted);
        }
        this.InvokeAsync("getpartnerranking", new object[0], this.getpartnerrankingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getpartnerrankingCompleted.
    /// </summary>
    private void OngetpartnerrankingCompleted(object arg) {
        if ((this.getpartnerrankingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getpartnerrankingCompleted(this, new getpartnerrankingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfUser under its own operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUser getlastpartnerranking() {
        object[] results = this.Invoke("getlastpartnerranking", new object[0]);
        return ((ArrayOfUser)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetlastpartnerranking(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getlastpartnerranking", new object[0], callback, asyncState);
    }
    
    public ArrayOfUser Endgetlastpartnerranking(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUser)(results[0]));
    }
    
    public void getlastpartnerrankingAsync() {
        this.getlastpartnerrankingAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getlastpartnerrankingAsync(object userState) {
        if ((this.getlastpartnerrankingOperationCompleted == null)) {
            this.getlastpartnerrankingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetlastpartnerrankingCompleted);
        }
        this.InvokeAsync("getlastpartnerranking", new object[0], this.getlastpartnerrankingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getlastpartnerrankingCompleted.
    /// </summary>
    private void OngetlastpartnerrankingCompleted(object arg) {
        if ((this.getlastpartnerrankingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getlastpartnerrankingCompleted(this, new getlastpartnerrankingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfUser under its own operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUser getserviceranking() {
        object[] results = this.Invoke("getserviceranking", new object[0]);
        return ((ArrayOfUser)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetserviceranking(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getserviceranking", new object[0], callback, asyncState);
    }
    
    public ArrayOfUser Endgetserviceranking(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUser)(results[0]));
    }
    
    public void getservicerankingAsync() {
        this.getservicerankingAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getservicerankingAsync(object userState) {
        if ((this.getservicerankingOperationCompleted == null)) {
            this.getservicerankingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetservicerankingCompleted);
        }
        this.InvokeAsync("getserviceranking", new object[0], this.getservicerankingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getservicerankingCompleted.
    /// </summary>
    private void OngetservicerankingCompleted(object arg) {
        if ((this.getservicerankingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getservicerankingCompleted(this, new getservicerankingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns a bool. The call is sent again each time it is invoked; nothing
    /// here remembers an earlier call or prevents a duplicate.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool signupservice(int userid) {
        object[] results = this.Invoke("signupservice", new object[] {
                    userid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Beginsignupservice(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("signupservice", new object[] {
                    userid}, callback, asyncState);
    }
    
    public bool Endsignupservice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void signupserviceAsync(int userid) {
        this.signupserviceAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void signupserviceAsync(int userid, object userState) {
        if ((this.signupserviceOperationCompleted == null)) {
            this.signupserviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsignupserviceCompleted);
        }
        this.InvokeAsync("signupservice", new object[] {
                    userid}, this.signupserviceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises signupserviceCompleted.
    /// </summary>
    private void OnsignupserviceCompleted(object arg) {
        if ((this.signupserviceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.signupserviceCompleted(this, new signupserviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns a string, not a DateTime. No parsing happens here, so callers
    /// that need a date must parse it in a format they know the server uses.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public string getserviceexpirationdate(int userid) {
        object[] results = this.Invoke("getserviceexpirationdate", new object[] {
                    userid});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetserviceexpirationdate(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getserviceexpirationdate", new object[] {
                    userid}, callback, asyncState);
    }
    
    public string Endgetserviceexpirationdate(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void getserviceexpirationdateAsync(int userid) {
        this.getserviceexpirationdateAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getserviceexpirationdateAsync(int userid, object userState) {
        if ((this.getserviceexpirationdateOperationCompleted == null)) {
            this.getserviceexpirationdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetserviceexpirationdateCompleted);
        }
        this.InvokeAsync("getserviceexpirationdate", new object[] {
                    userid}, this.getserviceexpirationdateOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getserviceexpirationdateCompleted.
    /// </summary>
    private void OngetserviceexpirationdateCompleted(object arg) {
        if ((this.getserviceexpirationdateCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getserviceexpirationdateCompleted(this, new getserviceexpirationdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// No arguments; returns an ArrayOfUserid, which can be fed directly into the multi-user calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUserid getregisteredusers() {
        object[] results = this.Invoke("getregisteredusers", new object[0]);
        return ((ArrayOfUserid)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetregisteredusers(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getregisteredusers", new object[0], callback, asyncState);
    }
    
    public ArrayOfUserid Endgetregisteredusers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUserid)(results[0]));
    }
    
    public void getregisteredusersAsync() {
        this.getregisteredusersAsync(null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getregisteredusersAsync(object userState) {
        if ((this.getregisteredusersOperationCompleted == null)) {
            this.getregisteredusersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetregisteredusersCompleted);
        }
        this.InvokeAsync("getregisteredusers", new object[0], this.getregisteredusersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getregisteredusersCompleted.
    /// </summary>
    private void OngetregisteredusersCompleted(object arg) {
        if ((this.getregisteredusersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getregisteredusersCompleted(this, new getregisteredusersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends communityid, headline and content as three parts in that order and reads a bool back.
    /// The strings go out as given; XML escaping is left to the serializer, and no length check
    /// happens here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool postcommunitynews(int communityid, string headline, string content) {
        object[] results = this.Invoke("postcommunitynews", new object[] {
                    communityid,
                    headline,
                    content});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half with the same three-part order.
    /// </summary>
    public System.IAsyncResult Beginpostcommunitynews(int communityid, string headline, string content, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("postcommunitynews", new object[] {
                    communityid,
                    headline,
                    content}, callback, asyncState);
    }
    
    public bool Endpostcommunitynews(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void postcommunitynewsAsync(int communityid, string headline, string content) {
        this.postcommunitynewsAsync(communityid, headline, content, null);
    }
    
    /// <summary>
    /// Starts the three-part request.
    /// </summary>
    public void postcommunitynewsAsync(int communityid, string headline, string content, object userState) {
        if ((this.postcommunitynewsOperationCompleted == null)) {
            this.postcommunitynewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostcommunitynewsCompleted);
        }
        this.InvokeAsync("postcommunitynews", new object[] {
                    communityid,
                    headline,
                    content}, this.postcommunitynewsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises postcommunitynewsCompleted.
    /// </summary>
    private void OnpostcommunitynewsCompleted(object arg) {
        if ((this.postcommunitynewsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.postcommunitynewsCompleted(this, new postcommunitynewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same as postcommunitynews, but the first part is a userid, so the message is addressed by
    /// user rather than by community.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool postusernews(int userid, string headline, string content) {
        object[] results = this.Invoke("postusernews", new object[] {
                    userid,
                    headline,
                    content});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Beginpostusernews(int userid, string headline, string content, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("postusernews", new object[] {
                    userid,
                    headline,
                    content}, callback, asyncState);
    }
    
    public bool Endpostusernews(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void postusernewsAsync(int userid, string headline, string content) {
        this.postusernewsAsync(userid, headline, content, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void postusernewsAsync(int userid, string headline, string content, object userState) {
        if ((this.postusernewsOperationCompleted == null)) {
            this.postusernewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostusernewsCompleted);
        }
        this.InvokeAsync("postusernews", new object[] {
                    userid,
                    headline,
                    content}, this.postusernewsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises postusernewsCompleted.
    /// </summary>
    private void OnpostusernewsCompleted(object arg) {
        if ((this.postusernewsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.postusernewsCompleted(this, new postusernewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// List form of postusernews: one ArrayOfUserid, then headline and content, all in one request.
    /// It returns a single bool for the whole call, not one per user.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool postmultiusernews(ArrayOfUserid arr_userid, string headline, string content) {
        object[] results = this.Invoke("postmultiusernews", new object[] {
                    arr_userid,
                    headline,
                    content});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Beginpostmultiusernews(ArrayOfUserid arr_userid, string headline, string content, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("postmultiusernews", new object[] {
                    arr_userid,
                    headline,
                    content}, callback, asyncState);
    }
    
    public bool Endpostmultiusernews(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void postmultiusernewsAsync(ArrayOfUserid arr_userid, string headline, string content) {
        this.postmultiusernewsAsync(arr_userid, headline, content, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void postmultiusernewsAsync(ArrayOfUserid arr_userid, string headline, string content, object userState) {
        if ((this.postmultiusernewsOperationCompleted == null)) {
            this.postmultiusernewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostmultiusernewsCompleted);
        }
        this.InvokeAsync("postmultiusernews", new object[] {
                    arr_userid,
                    headline,
                    content}, this.postmultiusernewsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises postmultiusernewsCompleted.
    /// </summary>
    private void OnpostmultiusernewsCompleted(object arg) {
        if ((this.postmultiusernewsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.postmultiusernewsCompleted(this, new postmultiusernewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends four string parts in this order: userType, language, headline, content. Since all four
    /// are strings, the compiler cannot catch two of them swapped at a call site.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool postadminnews(string userType, string language, string headline, string content) {
        object[] results = this.Invoke("postadminnews", new object[] {
                    userType,
                    language,
                    headline,
                    content});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half with the same four-part order.
    /// </summary>
    public System.IAsyncResult Beginpostadminnews(string userType, string language, string headline, string content, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("postadminnews", new object[] {
                    userType,
                    language,
                    headline,
                    content}, callback, asyncState);
    }
    
    public bool Endpostadminnews(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void postadminnewsAsync(string userType, string language, string headline, string content) {
        this.postadminnewsAsync(userType, language, headline, content, null);
    }
    
    /// <summary>
    /// Starts the four-part request.
    /// </summary>
    public void postadminnewsAsync(string userType, string language, string headline, string content, object userState) {
        if ((this.postadminnewsOperationCompleted == null)) {
            this.postadminnewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostadminnewsCompleted);
        }
        this.InvokeAsync("postadminnews", new object[] {
                    userType,
                    language,
                    headline,
                    content}, this.postadminnewsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises postadminnewsCompleted.
    /// </summary>
    private void OnpostadminnewsCompleted(object arg) {
        if ((this.postadminnewsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.postadminnewsCompleted(this, new postadminnewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an int; the value is passed through as decoded, with no unit
    /// conversion.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getcurrentbudget(int userid) {
        object[] results = this.Invoke("getcurrentbudget", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcurrentbudget(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcurrentbudget", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetcurrentbudget(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getcurrentbudgetAsync(int userid) {
        this.getcurrentbudgetAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcurrentbudgetAsync(int userid, object userState) {
        if ((this.getcurrentbudgetOperationCompleted == null)) {
            this.getcurrentbudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcurrentbudgetCompleted);
        }
        this.InvokeAsync("getcurrentbudget", new object[] {
                    userid}, this.getcurrentbudgetOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcurrentbudgetCompleted.
    /// </summary>
    private void OngetcurrentbudgetCompleted(object arg) {
        if ((this.getcurrentbudgetCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcurrentbudgetCompleted(this, new getcurrentbudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends userid, amount and reason in that order and reads a bool back. For example,
    /// setuserbonus(5, 100000, text) writes userid=5, amount=100000 and the reason string. amount
    /// is a signed int, and no sign or range check is done here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool setuserbonus(int userid, int amount, string reason) {
        object[] results = this.Invoke("setuserbonus", new object[] {
                    userid,
                    amount,
                    reason});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half with the same three-part order.
    /// </summary>
    public System.IAsyncResult Beginsetuserbonus(int userid, int amount, string reason, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setuserbonus", new object[] {
                    userid,
                    amount,
                    reason}, callback, asyncState);
    }
    
    public bool Endsetuserbonus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void setuserbonusAsync(int userid, int amount, string reason) {
        this.setuserbonusAsync(userid, amount, reason, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void setuserbonusAsync(int userid, int amount, string reason, object userState) {
        if ((this.setuserbonusOperationCompleted == null)) {
            this.setuserbonusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetuserbonusCompleted);
        }
        this.InvokeAsync("setuserbonus", new object[] {
                    userid,
                    amount,
                    reason}, this.setuserbonusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises setuserbonusCompleted.
    /// </summary>
    private void OnsetuserbonusCompleted(object arg) {
        if ((this.setuserbonusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setuserbonusCompleted(this, new setuserbonusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a communityid and returns an int, the community-level counterpart of getuserbonus.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getcommunitybonus(int communityid) {
        object[] results = this.Invoke("getcommunitybonus", new object[] {
                    communityid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetcommunitybonus(int communityid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getcommunitybonus", new object[] {
                    communityid}, callback, asyncState);
    }
    
    public int Endgetcommunitybonus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getcommunitybonusAsync(int communityid) {
        this.getcommunitybonusAsync(communityid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getcommunitybonusAsync(int communityid, object userState) {
        if ((this.getcommunitybonusOperationCompleted == null)) {
            this.getcommunitybonusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcommunitybonusCompleted);
        }
        this.InvokeAsync("getcommunitybonus", new object[] {
                    communityid}, this.getcommunitybonusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getcommunitybonusCompleted.
    /// </summary>
    private void OngetcommunitybonusCompleted(object arg) {
        if ((this.getcommunitybonusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getcommunitybonusCompleted(this, new getcommunitybonusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getuserbonus(int userid) {
        object[] results = this.Invoke("getuserbonus", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserbonus(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserbonus", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetuserbonus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getuserbonusAsync(int userid) {
        this.getuserbonusAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserbonusAsync(int userid, object userState) {
        if ((this.getuserbonusOperationCompleted == null)) {
            this.getuserbonusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserbonusCompleted);
        }
        this.InvokeAsync("getuserbonus", new object[] {
                    userid}, this.getuserbonusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserbonusCompleted.
    /// </summary>
    private void OngetuserbonusCompleted(object arg) {
        if ((this.getuserbonusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserbonusCompleted(this, new getuserbonusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getuserpenalty(int userid) {
        object[] results = this.Invoke("getuserpenalty", new object[] {
                    userid});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserpenalty(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserpenalty", new object[] {
                    userid}, callback, asyncState);
    }
    
    public int Endgetuserpenalty(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getuserpenaltyAsync(int userid) {
        this.getuserpenaltyAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserpenaltyAsync(int userid, object userState) {
        if ((this.getuserpenaltyOperationCompleted == null)) {
            this.getuserpenaltyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserpenaltyCompleted);
        }
        this.InvokeAsync("getuserpenalty", new object[] {
                    userid}, this.getuserpenaltyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserpenaltyCompleted.
    /// </summary>
    private void OngetuserpenaltyCompleted(object arg) {
        if ((this.getuserpenaltyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserpenaltyCompleted(this, new getuserpenaltyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends userid then titleid and reads a bool back. getusertitle returns the ids that this call
    /// and deleteusertitle work with.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool setusertitle(int userid, int titleid) {
        object[] results = this.Invoke("setusertitle", new object[] {
                    userid,
                    titleid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Beginsetusertitle(int userid, int titleid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setusertitle", new object[] {
                    userid,
                    titleid}, callback, asyncState);
    }
    
    public bool Endsetusertitle(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void setusertitleAsync(int userid, int titleid) {
        this.setusertitleAsync(userid, titleid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void setusertitleAsync(int userid, int titleid, object userState) {
        if ((this.setusertitleOperationCompleted == null)) {
            this.setusertitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetusertitleCompleted);
        }
        this.InvokeAsync("setusertitle", new object[] {
                    userid,
                    titleid}, this.setusertitleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises setusertitleCompleted.
    /// </summary>
    private void OnsetusertitleCompleted(object arg) {
        if ((this.setusertitleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setusertitleCompleted(this, new setusertitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same two parts and bool reply as setusertitle, under the delete operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool deleteusertitle(int userid, int titleid) {
        object[] results = this.Invoke("deleteusertitle", new object[] {
                    userid,
                    titleid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begindeleteusertitle(int userid, int titleid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteusertitle", new object[] {
                    userid,
                    titleid}, callback, asyncState);
    }
    
    public bool Enddeleteusertitle(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void deleteusertitleAsync(int userid, int titleid) {
        this.deleteusertitleAsync(userid, titleid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void deleteusertitleAsync(int userid, int titleid, object userState) {
        if ((this.deleteusertitleOperationCompleted == null)) {
            this.deleteusertitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteusertitleCompleted);
        }
        this.InvokeAsync("deleteusertitle", new object[] {
                    userid,
                    titleid}, this.deleteusertitleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises deleteusertitleCompleted.
    /// </summary>
    private void OndeleteusertitleCompleted(object arg) {
        if ((this.deleteusertitleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteusertitleCompleted(this, new deleteusertitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends communityid then titleid. The first part is a community, unlike deleteusertitle, which
    /// takes a userid in that position.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool deleteteamtitle(int communityid, int titleid) {
        object[] results = this.Invoke("deleteteamtitle", new object[] {
                    communityid,
                    titleid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begindeleteteamtitle(int communityid, int titleid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteteamtitle", new object[] {
                    communityid,
                    titleid}, callback, asyncState);
    }
    
    public bool Enddeleteteamtitle(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void deleteteamtitleAsync(int communityid, int titleid) {
        this.deleteteamtitleAsync(communityid, titleid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void deleteteamtitleAsync(int communityid, int titleid, object userState) {
        if ((this.deleteteamtitleOperationCompleted == null)) {
            this.deleteteamtitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteteamtitleCompleted);
        }
        this.InvokeAsync("deleteteamtitle", new object[] {
                    communityid,
                    titleid}, this.deleteteamtitleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises deleteteamtitleCompleted.
    /// </summary>
    private void OndeleteteamtitleCompleted(object arg) {
        if ((this.deleteteamtitleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteteamtitleCompleted(this, new deleteteamtitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns an ArrayOfTitleid, a list of ints suitable for setusertitle and
    /// deleteusertitle.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfTitleid getusertitle(int userid) {
        object[] results = this.Invoke("getusertitle", new object[] {
                    userid});
        return ((ArrayOfTitleid)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetusertitle(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusertitle", new object[] {
                    userid}, callback, asyncState);
    }
    
    public ArrayOfTitleid Endgetusertitle(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfTitleid)(results[0]));
    }
    
    public void getusertitleAsync(int userid) {
        this.getusertitleAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusertitleAsync(int userid, object userState) {
        if ((this.getusertitleOperationCompleted == null)) {
            this.getusertitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusertitleCompleted);
        }
        this.InvokeAsync("getusertitle", new object[] {
                    userid}, this.getusertitleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusertitleCompleted.
    /// </summary>
    private void OngetusertitleCompleted(object arg) {
        if ((this.getusertitleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusertitleCompleted(this, new getusertitleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a userid and returns a bool, with the same request shape as signupservice under a
    /// different operation name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public bool cancelservice(int userid) {
        object[] results = this.Invoke("cancelservice", new object[] {
                    userid});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begincancelservice(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelservice", new object[] {
                    userid}, callback, asyncState);
    }
    
    public bool Endcancelservice(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void cancelserviceAsync(int userid) {
        this.cancelserviceAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void cancelserviceAsync(int userid, object userState) {
        if ((this.cancelserviceOperationCompleted == null)) {
            this.cancelserviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelserviceCompleted);
        }
        this.InvokeAsync("cancelservice", new object[] {
                    userid}, this.cancelserviceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises cancelserviceCompleted.
    /// </summary>
    private void OncancelserviceCompleted(object arg) {
        if ((this.cancelserviceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelserviceCompleted(this, new cancelserviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends userid then gameday and returns an ArrayOfTransferItem. The three operations that
    /// follow take the same two ints and return the same list type.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfTransferItem getuserspublictransfers(int userid, int gameday) {
        object[] results = this.Invoke("getuserspublictransfers", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserspublictransfers(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserspublictransfers", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfTransferItem Endgetuserspublictransfers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    public void getuserspublictransfersAsync(int userid, int gameday) {
        this.getuserspublictransfersAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserspublictransfersAsync(int userid, int gameday, object userState) {
        if ((this.getuserspublictransfersOperationCompleted == null)) {
            this.getuserspublictransfersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserspublictransfersCompleted);
        }
        this.InvokeAsync("getuserspublictransfers", new object[] {
                    userid,
                    gameday}, this.getuserspublictransfersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserspublictransfersCompleted.
    /// </summary>
    private void OngetuserspublictransfersCompleted(object arg) {
        if ((this.getuserspublictransfersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserspublictransfersCompleted(this, new getuserspublictransfersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same arguments and reply type as getuserspublictransfers, under its own name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfTransferItem getusertransfers(int userid, int gameday) {
        object[] results = this.Invoke("getusertransfers", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetusertransfers(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusertransfers", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfTransferItem Endgetusertransfers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    public void getusertransfersAsync(int userid, int gameday) {
        this.getusertransfersAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusertransfersAsync(int userid, int gameday, object userState) {
        if ((this.getusertransfersOperationCompleted == null)) {
            this.getusertransfersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusertransfersCompleted);
        }
        this.InvokeAsync("getusertransfers", new object[] {
                    userid,
                    gameday}, this.getusertransfersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusertransfersCompleted.
    /// </summary>
    private void OngetusertransfersCompleted(object arg) {
        if ((this.getusertransfersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusertransfersCompleted(this, new getusertransfersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// userid and gameday in, ArrayOfTransferItem out. Items show the direction through fromuserid
    /// and touserid.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfTransferItem getplayersbought(int userid, int gameday) {
        object[] results = this.Invoke("getplayersbought", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayersbought(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayersbought", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfTransferItem Endgetplayersbought(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    public void getplayersboughtAsync(int userid, int gameday) {
        this.getplayersboughtAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayersboughtAsync(int userid, int gameday, object userState) {
        if ((this.getplayersboughtOperationCompleted == null)) {
            this.getplayersboughtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayersboughtCompleted);
        }
        this.InvokeAsync("getplayersbought", new object[] {
                    userid,
                    gameday}, this.getplayersboughtOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayersboughtCompleted.
    /// </summary>
    private void OngetplayersboughtCompleted(object arg) {
        if ((this.getplayersboughtCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayersboughtCompleted(this, new getplayersboughtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// userid and gameday in, ArrayOfTransferItem out, mirroring getplayersbought.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfTransferItem getplayerssold(int userid, int gameday) {
        object[] results = this.Invoke("getplayerssold", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayerssold(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayerssold", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfTransferItem Endgetplayerssold(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfTransferItem)(results[0]));
    }
    
    public void getplayerssoldAsync(int userid, int gameday) {
        this.getplayerssoldAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayerssoldAsync(int userid, int gameday, object userState) {
        if ((this.getplayerssoldOperationCompleted == null)) {
            this.getplayerssoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayerssoldCompleted);
        }
        this.InvokeAsync("getplayerssold", new object[] {
                    userid,
                    gameday}, this.getplayerssoldOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayerssoldCompleted.
    /// </summary>
    private void OngetplayerssoldCompleted(object arg) {
        if ((this.getplayerssoldCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayerssoldCompleted(this, new getplayerssoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a userid and returns an ArrayOfPlayerlineup. For a chosen gameday,
    /// getuserslineupbygameday or its id variant adds the second part.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getuserscurrentlineup(int userid) {
        object[] results = this.Invoke("getuserscurrentlineup", new object[] {
                    userid});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserscurrentlineup(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserscurrentlineup", new object[] {
                    userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetuserscurrentlineup(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getuserscurrentlineupAsync(int userid) {
        this.getuserscurrentlineupAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserscurrentlineupAsync(int userid, object userState) {
        if ((this.getuserscurrentlineupOperationCompleted == null)) {
            this.getuserscurrentlineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserscurrentlineupCompleted);
        }
        this.InvokeAsync("getuserscurrentlineup", new object[] {
                    userid}, this.getuserscurrentlineupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserscurrentlineupCompleted.
    /// </summary>
    private void OngetuserscurrentlineupCompleted(object arg) {
        if ((this.getuserscurrentlineupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserscurrentlineupCompleted(this, new getuserscurrentlineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends userid then a gameday number and returns an ArrayOfPlayerlineup.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getuserslineupbygameday(int userid, int gameday) {
        object[] results = this.Invoke("getuserslineupbygameday", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserslineupbygameday(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserslineupbygameday", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetuserslineupbygameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getuserslineupbygamedayAsync(int userid, int gameday) {
        this.getuserslineupbygamedayAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserslineupbygamedayAsync(int userid, int gameday, object userState) {
        if ((this.getuserslineupbygamedayOperationCompleted == null)) {
            this.getuserslineupbygamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserslineupbygamedayCompleted);
        }
        this.InvokeAsync("getuserslineupbygameday", new object[] {
                    userid,
                    gameday}, this.getuserslineupbygamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserslineupbygamedayCompleted.
    /// </summary>
    private void OngetuserslineupbygamedayCompleted(object arg) {
        if ((this.getuserslineupbygamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserslineupbygamedayCompleted(this, new getuserslineupbygamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same as getuserslineupbygameday, but the second part is gameday_id, taking a GamedayItem.id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getuserslineupbygamedayid(int userid, int gameday_id) {
        object[] results = this.Invoke("getuserslineupbygamedayid", new object[] {
                    userid,
                    gameday_id});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetuserslineupbygamedayid(int userid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuserslineupbygamedayid", new object[] {
                    userid,
                    gameday_id}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetuserslineupbygamedayid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getuserslineupbygamedayidAsync(int userid, int gameday_id) {
        this.getuserslineupbygamedayidAsync(userid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuserslineupbygamedayidAsync(int userid, int gameday_id, object userState) {
        if ((this.getuserslineupbygamedayidOperationCompleted == null)) {
            this.getuserslineupbygamedayidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuserslineupbygamedayidCompleted);
        }
        this.InvokeAsync("getuserslineupbygamedayid", new object[] {
                    userid,
                    gameday_id}, this.getuserslineupbygamedayidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuserslineupbygamedayidCompleted.
    /// </summary>
    private void OngetuserslineupbygamedayidCompleted(object arg) {
        if ((this.getuserslineupbygamedayidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuserslineupbygamedayidCompleted(this, new getuserslineupbygamedayidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a single userid yet returns one flat ArrayOfPlayerlineup. Each item carries its own
    /// userid, so a caller can group the items by that field.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getalluserscurrentlineup(int userid) {
        object[] results = this.Invoke("getalluserscurrentlineup", new object[] {
                    userid});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetalluserscurrentlineup(int userid, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getalluserscurrentlineup", new object[] {
                    userid}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetalluserscurrentlineup(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getalluserscurrentlineupAsync(int userid) {
        this.getalluserscurrentlineupAsync(userid, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getalluserscurrentlineupAsync(int userid, object userState) {
        if ((this.getalluserscurrentlineupOperationCompleted == null)) {
            this.getalluserscurrentlineupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetalluserscurrentlineupCompleted);
        }
        this.InvokeAsync("getalluserscurrentlineup", new object[] {
                    userid}, this.getalluserscurrentlineupOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getalluserscurrentlineupCompleted.
    /// </summary>
    private void OngetalluserscurrentlineupCompleted(object arg) {
        if ((this.getalluserscurrentlineupCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getalluserscurrentlineupCompleted(this, new getalluserscurrentlineupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// userid and gameday in, one flat ArrayOfPlayerlineup out; group by Playerlineup.userid as
    /// with getalluserscurrentlineup.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getalluserslineupbygameday(int userid, int gameday) {
        object[] results = this.Invoke("getalluserslineupbygameday", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetalluserslineupbygameday(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getalluserslineupbygameday", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetalluserslineupbygameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getalluserslineupbygamedayAsync(int userid, int gameday) {
        this.getalluserslineupbygamedayAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getalluserslineupbygamedayAsync(int userid, int gameday, object userState) {
        if ((this.getalluserslineupbygamedayOperationCompleted == null)) {
            this.getalluserslineupbygamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetalluserslineupbygamedayCompleted);
        }
        this.InvokeAsync("getalluserslineupbygameday", new object[] {
                    userid,
                    gameday}, this.getalluserslineupbygamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getalluserslineupbygamedayCompleted.
    /// </summary>
    private void OngetalluserslineupbygamedayCompleted(object arg) {
        if ((this.getalluserslineupbygamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getalluserslineupbygamedayCompleted(this, new getalluserslineupbygamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends playerid then gameday and reads an int back. The first part is a player, not a user,
    /// although both are ints.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getplayergamedaypoints(int playerid, int gameday) {
        object[] results = this.Invoke("getplayergamedaypoints", new object[] {
                    playerid,
                    gameday});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayergamedaypoints(int playerid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayergamedaypoints", new object[] {
                    playerid,
                    gameday}, callback, asyncState);
    }
    
    public int Endgetplayergamedaypoints(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getplayergamedaypointsAsync(int playerid, int gameday) {
        this.getplayergamedaypointsAsync(playerid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayergamedaypointsAsync(int playerid, int gameday, object userState) {
        if ((this.getplayergamedaypointsOperationCompleted == null)) {
            this.getplayergamedaypointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayergamedaypointsCompleted);
        }
        this.InvokeAsync("getplayergamedaypoints", new object[] {
                    playerid,
                    gameday}, this.getplayergamedaypointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayergamedaypointsCompleted.
    /// </summary>
    private void OngetplayergamedaypointsCompleted(object arg) {
        if ((this.getplayergamedaypointsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayergamedaypointsCompleted(this, new getplayergamedaypointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// playerid and gameday in, one TradableMatchStats out. A nil reply is null rather than an
    /// object with zero fields.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TradableMatchStats getplayergamedaystatistics(int playerid, int gameday) {
        object[] results = this.Invoke("getplayergamedaystatistics", new object[] {
                    playerid,
                    gameday});
        return ((TradableMatchStats)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayergamedaystatistics(int playerid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayergamedaystatistics", new object[] {
                    playerid,
                    gameday}, callback, asyncState);
    }
    
    public TradableMatchStats Endgetplayergamedaystatistics(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TradableMatchStats)(results[0]));
    }
    
    public void getplayergamedaystatisticsAsync(int playerid, int gameday) {
        this.getplayergamedaystatisticsAsync(playerid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayergamedaystatisticsAsync(int playerid, int gameday, object userState) {
        if ((this.getplayergamedaystatisticsOperationCompleted == null)) {
            this.getplayergamedaystatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayergamedaystatisticsCompleted);
        }
        this.InvokeAsync("getplayergamedaystatistics", new object[] {
                    playerid,
                    gameday}, this.getplayergamedaystatisticsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayergamedaystatisticsCompleted.
    /// </summary>
    private void OngetplayergamedaystatisticsCompleted(object arg) {
        if ((this.getplayergamedaystatisticsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayergamedaystatisticsCompleted(this, new getplayergamedaystatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same as getplayergamedaystatistics, but with gameday_id as the second part.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public TradableMatchStats getplayergamedaystatisticsid(int playerid, int gameday_id) {
        object[] results = this.Invoke("getplayergamedaystatisticsid", new object[] {
                    playerid,
                    gameday_id});
        return ((TradableMatchStats)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetplayergamedaystatisticsid(int playerid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getplayergamedaystatisticsid", new object[] {
                    playerid,
                    gameday_id}, callback, asyncState);
    }
    
    public TradableMatchStats Endgetplayergamedaystatisticsid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TradableMatchStats)(results[0]));
    }
    
    public void getplayergamedaystatisticsidAsync(int playerid, int gameday_id) {
        this.getplayergamedaystatisticsidAsync(playerid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getplayergamedaystatisticsidAsync(int playerid, int gameday_id, object userState) {
        if ((this.getplayergamedaystatisticsidOperationCompleted == null)) {
            this.getplayergamedaystatisticsidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetplayergamedaystatisticsidCompleted);
        }
        this.InvokeAsync("getplayergamedaystatisticsid", new object[] {
                    playerid,
                    gameday_id}, this.getplayergamedaystatisticsidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getplayergamedaystatisticsidCompleted.
    /// </summary>
    private void OngetplayergamedaystatisticsidCompleted(object arg) {
        if ((this.getplayergamedaystatisticsidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getplayergamedaystatisticsidCompleted(this, new getplayergamedaystatisticsidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends an int playerid and a string date and reads an int back. The date is passed as text
    /// and nothing here formats or checks it, so the caller must supply whatever format the server
    /// accepts.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public int getquote(int playerid, string date) {
        object[] results = this.Invoke("getquote", new object[] {
                    playerid,
                    date});
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetquote(int playerid, string date, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getquote", new object[] {
                    playerid,
                    date}, callback, asyncState);
    }
    
    public int Endgetquote(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void getquoteAsync(int playerid, string date) {
        this.getquoteAsync(playerid, date, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getquoteAsync(int playerid, string date, object userState) {
        if ((this.getquoteOperationCompleted == null)) {
            this.getquoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetquoteCompleted);
        }
        this.InvokeAsync("getquote", new object[] {
                    playerid,
                    date}, this.getquoteOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getquoteCompleted.
    /// </summary>
    private void OngetquoteCompleted(object arg) {
        if ((this.getquoteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getquoteCompleted(this, new getquoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The single part is named player, not playerid. Because RPC part names follow the C#
    /// parameter names, renaming it here would change what the server receives. Returns an
    /// ArrayOfUserid.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfUserid getuseridsbyplayer(int player) {
        object[] results = this.Invoke("getuseridsbyplayer", new object[] {
                    player});
        return ((ArrayOfUserid)(results[0]));
    }
    
    /// <summary>
    /// Begin half; same part name player.
    /// </summary>
    public System.IAsyncResult Begingetuseridsbyplayer(int player, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getuseridsbyplayer", new object[] {
                    player}, callback, asyncState);
    }
    
    public ArrayOfUserid Endgetuseridsbyplayer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfUserid)(results[0]));
    }
    
    public void getuseridsbyplayerAsync(int player) {
        this.getuseridsbyplayerAsync(player, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getuseridsbyplayerAsync(int player, object userState) {
        if ((this.getuseridsbyplayerOperationCompleted == null)) {
            this.getuseridsbyplayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetuseridsbyplayerCompleted);
        }
        this.InvokeAsync("getuseridsbyplayer", new object[] {
                    player}, this.getuseridsbyplayerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getuseridsbyplayerCompleted.
    /// </summary>
    private void OngetuseridsbyplayerCompleted(object arg) {
        if ((this.getuseridsbyplayerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getuseridsbyplayerCompleted(this, new getuseridsbyplayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Also takes a part named player; returns an ArrayOfPlayerid, a list of ints.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerid getwatchlistsbyplayer(int player) {
        object[] results = this.Invoke("getwatchlistsbyplayer", new object[] {
                    player});
        return ((ArrayOfPlayerid)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetwatchlistsbyplayer(int player, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getwatchlistsbyplayer", new object[] {
                    player}, callback, asyncState);
    }
    
    public ArrayOfPlayerid Endgetwatchlistsbyplayer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerid)(results[0]));
    }
    
    public void getwatchlistsbyplayerAsync(int player) {
        this.getwatchlistsbyplayerAsync(player, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getwatchlistsbyplayerAsync(int player, object userState) {
        if ((this.getwatchlistsbyplayerOperationCompleted == null)) {
            this.getwatchlistsbyplayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetwatchlistsbyplayerCompleted);
        }
        this.InvokeAsync("getwatchlistsbyplayer", new object[] {
                    player}, this.getwatchlistsbyplayerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getwatchlistsbyplayerCompleted.
    /// </summary>
    private void OngetwatchlistsbyplayerCompleted(object arg) {
        if ((this.getwatchlistsbyplayerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getwatchlistsbyplayerCompleted(this, new getwatchlistsbyplayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// userid and gameday in, ArrayOfPlayerlineup out, the same shape as the lineup calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getusersplayerbygameday(int userid, int gameday) {
        object[] results = this.Invoke("getusersplayerbygameday", new object[] {
                    userid,
                    gameday});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetusersplayerbygameday(int userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersplayerbygameday", new object[] {
                    userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetusersplayerbygameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getusersplayerbygamedayAsync(int userid, int gameday) {
        this.getusersplayerbygamedayAsync(userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusersplayerbygamedayAsync(int userid, int gameday, object userState) {
        if ((this.getusersplayerbygamedayOperationCompleted == null)) {
            this.getusersplayerbygamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersplayerbygamedayCompleted);
        }
        this.InvokeAsync("getusersplayerbygameday", new object[] {
                    userid,
                    gameday}, this.getusersplayerbygamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersplayerbygamedayCompleted.
    /// </summary>
    private void OngetusersplayerbygamedayCompleted(object arg) {
        if ((this.getusersplayerbygamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersplayerbygamedayCompleted(this, new getusersplayerbygamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same as getusersplayerbygameday with a gameday_id second part.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerlineup getusersplayerbygamedayid(int userid, int gameday_id) {
        object[] results = this.Invoke("getusersplayerbygamedayid", new object[] {
                    userid,
                    gameday_id});
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetusersplayerbygamedayid(int userid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getusersplayerbygamedayid", new object[] {
                    userid,
                    gameday_id}, callback, asyncState);
    }
    
    public ArrayOfPlayerlineup Endgetusersplayerbygamedayid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerlineup)(results[0]));
    }
    
    public void getusersplayerbygamedayidAsync(int userid, int gameday_id) {
        this.getusersplayerbygamedayidAsync(userid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getusersplayerbygamedayidAsync(int userid, int gameday_id, object userState) {
        if ((this.getusersplayerbygamedayidOperationCompleted == null)) {
            this.getusersplayerbygamedayidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetusersplayerbygamedayidCompleted);
        }
        this.InvokeAsync("getusersplayerbygamedayid", new object[] {
                    userid,
                    gameday_id}, this.getusersplayerbygamedayidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getusersplayerbygamedayidCompleted.
    /// </summary>
    private void OngetusersplayerbygamedayidCompleted(object arg) {
        if ((this.getusersplayerbygamedayidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getusersplayerbygamedayidCompleted(this, new getusersplayerbygamedayidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends an ArrayOfUserid and a gameday number and returns an ArrayOfArrayOfPlayerlineup. Its
    /// entries are plain Playerlineup arrays, so read them with [i][j] and Length, not Count. For
    /// example, result[0].Length is the size of the first inner array.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfArrayOfPlayerlineup getmultiusersplayerbygameday(ArrayOfUserid arr_userid, int gameday) {
        object[] results = this.Invoke("getmultiusersplayerbygameday", new object[] {
                    arr_userid,
                    gameday});
        return ((ArrayOfArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetmultiusersplayerbygameday(ArrayOfUserid arr_userid, int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiusersplayerbygameday", new object[] {
                    arr_userid,
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfArrayOfPlayerlineup Endgetmultiusersplayerbygameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfArrayOfPlayerlineup)(results[0]));
    }
    
    public void getmultiusersplayerbygamedayAsync(ArrayOfUserid arr_userid, int gameday) {
        this.getmultiusersplayerbygamedayAsync(arr_userid, gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getmultiusersplayerbygamedayAsync(ArrayOfUserid arr_userid, int gameday, object userState) {
        if ((this.getmultiusersplayerbygamedayOperationCompleted == null)) {
            this.getmultiusersplayerbygamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiusersplayerbygamedayCompleted);
        }
        this.InvokeAsync("getmultiusersplayerbygameday", new object[] {
                    arr_userid,
                    gameday}, this.getmultiusersplayerbygamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiusersplayerbygamedayCompleted.
    /// </summary>
    private void OngetmultiusersplayerbygamedayCompleted(object arg) {
        if ((this.getmultiusersplayerbygamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiusersplayerbygamedayCompleted(this, new getmultiusersplayerbygamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// List form of getusersplayerbygamedayid; the reply is nested arrays as in
    /// getmultiusersplayerbygameday.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfArrayOfPlayerlineup getmultiusersplayerbygamedayid(ArrayOfUserid arr_userid, int gameday_id) {
        object[] results = this.Invoke("getmultiusersplayerbygamedayid", new object[] {
                    arr_userid,
                    gameday_id});
        return ((ArrayOfArrayOfPlayerlineup)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetmultiusersplayerbygamedayid(ArrayOfUserid arr_userid, int gameday_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getmultiusersplayerbygamedayid", new object[] {
                    arr_userid,
                    gameday_id}, callback, asyncState);
    }
    
    public ArrayOfArrayOfPlayerlineup Endgetmultiusersplayerbygamedayid(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfArrayOfPlayerlineup)(results[0]));
    }
    
    public void getmultiusersplayerbygamedayidAsync(ArrayOfUserid arr_userid, int gameday_id) {
        this.getmultiusersplayerbygamedayidAsync(arr_userid, gameday_id, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getmultiusersplayerbygamedayidAsync(ArrayOfUserid arr_userid, int gameday_id, object userState) {
        if ((this.getmultiusersplayerbygamedayidOperationCompleted == null)) {
            this.getmultiusersplayerbygamedayidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetmultiusersplayerbygamedayidCompleted);
        }
        this.InvokeAsync("getmultiusersplayerbygamedayid", new object[] {
                    arr_userid,
                    gameday_id}, this.getmultiusersplayerbygamedayidOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getmultiusersplayerbygamedayidCompleted.
    /// </summary>
    private void OngetmultiusersplayerbygamedayidCompleted(object arg) {
        if ((this.getmultiusersplayerbygamedayidCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getmultiusersplayerbygamedayidCompleted(this, new getmultiusersplayerbygamedayidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only a gameday number and returns an ArrayOfPlayerscore; no user or community is sent.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.comunio.es/soapservice.php", RequestNamespace="", ResponseNamespace="")]
    [return: System.Xml.Serialization.SoapElementAttribute("return")]
    public ArrayOfPlayerscore getbestlineupbygameday(int gameday) {
        object[] results = this.Invoke("getbestlineupbygameday", new object[] {
                    gameday});
        return ((ArrayOfPlayerscore)(results[0]));
    }
    
    /// <summary>
    /// Begin half.
    /// </summary>
    public System.IAsyncResult Begingetbestlineupbygameday(int gameday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getbestlineupbygameday", new object[] {
                    gameday}, callback, asyncState);
    }
    
    public ArrayOfPlayerscore Endgetbestlineupbygameday(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((ArrayOfPlayerscore)(results[0]));
    }
    
    public void getbestlineupbygamedayAsync(int gameday) {
        this.getbestlineupbygamedayAsync(gameday, null);
    }
    
    /// <summary>
    /// Starts the request.
    /// </summary>
    public void getbestlineupbygamedayAsync(int gameday, object userState) {
        if ((this.getbestlineupbygamedayOperationCompleted == null)) {
            this.getbestlineupbygamedayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetbestlineupbygamedayCompleted);
        }
        this.InvokeAsync("getbestlineupbygameday", new object[] {
                    gameday}, this.getbestlineupbygamedayOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getbestlineupbygamedayCompleted, the last of the per-operation completion routes.
    /// </summary>
    private void OngetbestlineupbygamedayCompleted(object arg) {
        if ((this.getbestlineupbygamedayCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getbestlineupbygamedayCompleted(this, new getbestlineupbygamedayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

/// <summary>
/// The service's data types. Each complex type is named and namespaced as the WSDL names it, so
/// replies typed ns:Name decode into it; each ArrayOf type is a list that travels as a
/// SOAP-encoded array and needs no attribute. Player, PlayerExchangemarket, NewsItem and
/// Position are the app's own model classes too and live in their own files.
/// </summary>
public class ArrayOfUserid : System.Collections.Generic.List<int> {}

/// <summary>
/// Returned by getwatchlistsbyplayer.
/// </summary>
public class ArrayOfPlayerid : System.Collections.Generic.List<int> {}

/// <summary>
/// Returned by getusertitle; its ints are the titleid values setusertitle and deleteusertitle take.
/// </summary>
public class ArrayOfTitleid : System.Collections.Generic.List<int> {}

/// <summary>
/// Returned by getuserlogins; items can be null if the reply carries nil entries.
/// </summary>
public class ArrayOfLogin : System.Collections.Generic.List<string> {}

/// <summary>A manager's yes/no answer in the multi-user checks (permission, budget state).</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class PlayerState { public int userid; public bool state; }

/// <summary>
/// Returned by both checkmultiPermissions and getmultiusersgamdaybudgetstate.
/// </summary>
public class ArrayOfPlayerState : System.Collections.Generic.List<PlayerState> {}

/// <summary>
/// Reply of getUserInformation. Public fields are matched to reply elements by name, so renaming a
/// field stops it being filled, and it then keeps its default.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class UserItem { public int id; public string login; public string firstname; public string name; public int communityid; public int points; public int budget; public int teamvalue; }

/// <summary>A manager's points, in total or on one gameday.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class PlayerPoints { public int userid; public int points; }

/// <summary>
/// Returned by getmultiuserspoints, getmultiusergamedaypoints and getmultiusergamedaypointsid.
/// </summary>
public class ArrayOfPlayerPoints : System.Collections.Generic.List<PlayerPoints> {}

/// <summary>id is the gameday's id (the ...id operations take it), gameday its number.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class GamedayItem { public int id; public int gameday; public string date; }

/// <summary>
/// Returned by getgamedays.
/// </summary>
public class ArrayOfGamedayItem : System.Collections.Generic.List<GamedayItem> {}

/// <summary>
/// Returned by getcommunitymarket.
/// </summary>
public class ArrayOfPlayerExchangemarket : System.Collections.Generic.List<PlayerExchangemarket> {}

/// <summary>
/// Returned by getcomputernews.
/// </summary>
public class ArrayOfNewsItem : System.Collections.Generic.List<NewsItem> {}

/// <summary>
/// A club as getclubs lists it; id feeds getplayersbyclubid.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class Club { public int id; public string name; }

/// <summary>
/// Returned by getclubs.
/// </summary>
public class ArrayOfClub : System.Collections.Generic.List<Club> {}

/// <summary>
/// Returned by getplayersbyclubid, getplayersbyclubidinclretired and getplayersbyuserid.
/// </summary>
public class ArrayOfPlayer : System.Collections.Generic.List<Player> {}

/// <summary>A player of a manager's squad, with the club by id.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class PlayerInfo { public int id; public string name; public int clubid; public Position position; public int quote; public int points; }

/// <summary>
/// Returned by getplayersinfobyuserid.
/// </summary>
public class ArrayOfPlayerInfo : System.Collections.Generic.List<PlayerInfo> {}

/// <summary>A manager in a ranking; points are those the ranking counts.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class User { public int id; public string login; public string name; public int points; }

/// <summary>
/// Returned by the three ranking calls.
/// </summary>
public class ArrayOfUser : System.Collections.Generic.List<User> {}

/// <summary>A transfer; user id 0 is the computer.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class TransferItem { public int playerid; public string name; public int fromuserid; public int touserid; public int price; public int gameday; public string date; }

/// <summary>
/// Returned by the four transfer calls, each taking userid and gameday.
/// </summary>
public class ArrayOfTransferItem : System.Collections.Generic.List<TransferItem> {}

/// <summary>A player in a manager's lineup or squad, with his points on the gameday asked.</summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class Playerlineup { public int userid; public int playerid; public string name; public Position position; public int points; }

/// <summary>
/// Returned by the single-user and flat lineup calls, and by both getusersplayerbygameday variants.
/// </summary>
public class ArrayOfPlayerlineup : System.Collections.Generic.List<Playerlineup> {}

/// <summary>
/// One lineup per user. The items are plain arrays: the SOAP reader decodes an array nested in an
/// array as Playerlineup[], and fails to cast it to a list type.
/// </summary>
public class ArrayOfArrayOfPlayerlineup : System.Collections.Generic.List<Playerlineup[]> {}

/// <summary>
/// Reply of both getplayergamedaystatistics variants; gameday here is a plain int field filled from
/// the reply.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class TradableMatchStats { public int playerid; public int gameday; public int points; }

/// <summary>
/// One entry of getbestlineupbygameday's reply; position uses the app's Position type.
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.comunio.es/soapservice.php?wsdl")]
public class Playerscore { public int playerid; public string name; public Position position; public int points; }

/// <summary>
/// Returned by getbestlineupbygameday.
/// </summary>
public class ArrayOfPlayerscore : System.Collections.Generic.List<Playerscore> {}

/// <summary>
/// One Completed delegate and event-args class per operation. Result rethrows the call's Error
/// (wrapped in a TargetInvocationException) or throws InvalidOperationException when the call
/// was cancelled, before handing out results[0].
/// </summary>
public delegate void checkPermissionsCompletedEventHandler(object sender, checkPermissionsCompletedEventArgs e);
/// <summary>
/// Typed completion args for checkPermissions. The constructor keeps the raw results array, and
/// Result unboxes element 0 as a bool.
/// </summary>
public class checkPermissionsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    /// <summary>
    /// internal, so only this assembly, in practice OncheckPermissionsCompleted, creates it. The
    /// array is kept by reference, not copied.
    /// </summary>
    internal checkPermissionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    /// <summary>
    /// Reading e.Error or e.Cancelled first lets a handler branch without triggering the throw that
    /// Result performs in those cases.
    /// </summary>
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void checkmultiPermissionsCompletedEventHandler(object sender, checkmultiPermissionsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerState; a nil reply reads as null instead of throwing.
/// </summary>
public class checkmultiPermissionsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal checkmultiPermissionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerState Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerState)(this.results[0])); } } }

public delegate void checkcommunitypermissionsCompletedEventHandler(object sender, checkcommunitypermissionsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class checkcommunitypermissionsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal checkcommunitypermissionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getsoapservicereleaseCompletedEventHandler(object sender, getsoapservicereleaseCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getsoapservicereleaseCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getsoapservicereleaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getuseridCompletedEventHandler(object sender, getuseridCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getuseridCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuseridCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getloginCompletedEventHandler(object sender, getloginCompletedEventArgs e);
/// <summary>
/// Result is a string, null when the reply was nil.
/// </summary>
public class getloginCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getloginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getUserInformationCompletedEventHandler(object sender, getUserInformationCompletedEventArgs e);
/// <summary>
/// Result is a UserItem, null when the reply was nil.
/// </summary>
public class getUserInformationCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getUserInformationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public UserItem Result { get { this.RaiseExceptionIfNecessary(); return ((UserItem)(this.results[0])); } } }

public delegate void getusersfirstnameCompletedEventHandler(object sender, getusersfirstnameCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getusersfirstnameCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersfirstnameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getusersnameCompletedEventHandler(object sender, getusersnameCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getusersnameCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersnameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getuserspointsCompletedEventHandler(object sender, getuserspointsCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getuserspointsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserspointsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getmultiuserspointsCompletedEventHandler(object sender, getmultiuserspointsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerPoints.
/// </summary>
public class getmultiuserspointsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiuserspointsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerPoints Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerPoints)(this.results[0])); } } }

public delegate void getusersgamdaybudgetstateCompletedEventHandler(object sender, getusersgamdaybudgetstateCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class getusersgamdaybudgetstateCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersgamdaybudgetstateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getmultiusersgamdaybudgetstateCompletedEventHandler(object sender, getmultiusersgamdaybudgetstateCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerState.
/// </summary>
public class getmultiusersgamdaybudgetstateCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiusersgamdaybudgetstateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerState Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerState)(this.results[0])); } } }

public delegate void getusersdescriptionCompletedEventHandler(object sender, getusersdescriptionCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getusersdescriptionCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersdescriptionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getteamvalueCompletedEventHandler(object sender, getteamvalueCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getteamvalueCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getteamvalueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getteamsizeCompletedEventHandler(object sender, getteamsizeCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getteamsizeCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getteamsizeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getcommunityidCompletedEventHandler(object sender, getcommunityidCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getcommunityidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunityidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getcommunitynameCompletedEventHandler(object sender, getcommunitynameCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getcommunitynameCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunitynameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getcommunitynamebyuseridCompletedEventHandler(object sender, getcommunitynamebyuseridCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getcommunitynamebyuseridCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunitynamebyuseridCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getuserloginsCompletedEventHandler(object sender, getuserloginsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfLogin.
/// </summary>
public class getuserloginsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserloginsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfLogin Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfLogin)(this.results[0])); } } }

public delegate void getuseridsCompletedEventHandler(object sender, getuseridsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUserid.
/// </summary>
public class getuseridsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuseridsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUserid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUserid)(this.results[0])); } } }

public delegate void getgamedaysCompletedEventHandler(object sender, getgamedaysCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfGamedayItem.
/// </summary>
public class getgamedaysCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getgamedaysCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfGamedayItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfGamedayItem)(this.results[0])); } } }

public delegate void getcommunityadminsCompletedEventHandler(object sender, getcommunityadminsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUserid.
/// </summary>
public class getcommunityadminsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunityadminsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUserid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUserid)(this.results[0])); } } }

public delegate void getcommunitymarketCompletedEventHandler(object sender, getcommunitymarketCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerExchangemarket.
/// </summary>
public class getcommunitymarketCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunitymarketCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerExchangemarket Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerExchangemarket)(this.results[0])); } } }

public delegate void getplayerbyidCompletedEventHandler(object sender, getplayerbyidCompletedEventArgs e);
/// <summary>
/// Result casts to Player.
/// </summary>
public class getplayerbyidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayerbyidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public Player Result { get { this.RaiseExceptionIfNecessary(); return ((Player)(this.results[0])); } } }

public delegate void getusergamedaypointsCompletedEventHandler(object sender, getusergamedaypointsCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getusergamedaypointsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusergamedaypointsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getusergamedaypointsidCompletedEventHandler(object sender, getusergamedaypointsidCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getusergamedaypointsidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusergamedaypointsidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getmultiusergamedaypointsCompletedEventHandler(object sender, getmultiusergamedaypointsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerPoints.
/// </summary>
public class getmultiusergamedaypointsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiusergamedaypointsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerPoints Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerPoints)(this.results[0])); } } }

public delegate void getmultiusergamedaypointsidCompletedEventHandler(object sender, getmultiusergamedaypointsidCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerPoints.
/// </summary>
public class getmultiusergamedaypointsidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiusergamedaypointsidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerPoints Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerPoints)(this.results[0])); } } }

public delegate void getlatestgamedayCompletedEventHandler(object sender, getlatestgamedayCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getlatestgamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getlatestgamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getlatestgamedayidCompletedEventHandler(object sender, getlatestgamedayidCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getlatestgamedayidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getlatestgamedayidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getcomputernewsCompletedEventHandler(object sender, getcomputernewsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfNewsItem.
/// </summary>
public class getcomputernewsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcomputernewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfNewsItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfNewsItem)(this.results[0])); } } }

public delegate void communityexistsCompletedEventHandler(object sender, communityexistsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class communityexistsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal communityexistsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getclubsCompletedEventHandler(object sender, getclubsCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfClub.
/// </summary>
public class getclubsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getclubsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfClub Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfClub)(this.results[0])); } } }

public delegate void getplayersbyclubidCompletedEventHandler(object sender, getplayersbyclubidCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayer.
/// </summary>
public class getplayersbyclubidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayersbyclubidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayer Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayer)(this.results[0])); } } }

public delegate void getplayersbyclubidinclretiredCompletedEventHandler(object sender, getplayersbyclubidinclretiredCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayer.
/// </summary>
public class getplayersbyclubidinclretiredCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayersbyclubidinclretiredCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayer Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayer)(this.results[0])); } } }

public delegate void getplayerssportaldeidCompletedEventHandler(object sender, getplayerssportaldeidCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getplayerssportaldeidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayerssportaldeidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getplayerbysportaldeidCompletedEventHandler(object sender, getplayerbysportaldeidCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getplayerbysportaldeidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayerbysportaldeidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getplayersbyuseridCompletedEventHandler(object sender, getplayersbyuseridCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayer.
/// </summary>
public class getplayersbyuseridCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayersbyuseridCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayer Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayer)(this.results[0])); } } }

public delegate void getplayersinfobyuseridCompletedEventHandler(object sender, getplayersinfobyuseridCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerInfo.
/// </summary>
public class getplayersinfobyuseridCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayersinfobyuseridCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerInfo Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerInfo)(this.results[0])); } } }

public delegate void getpartnerrankingCompletedEventHandler(object sender, getpartnerrankingCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUser.
/// </summary>
public class getpartnerrankingCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getpartnerrankingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUser Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUser)(this.results[0])); } } }

public delegate void getlastpartnerrankingCompletedEventHandler(object sender, getlastpartnerrankingCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUser.
/// </summary>
public class getlastpartnerrankingCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getlastpartnerrankingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUser Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUser)(this.results[0])); } } }

public delegate void getservicerankingCompletedEventHandler(object sender, getservicerankingCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUser.
/// </summary>
public class getservicerankingCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getservicerankingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUser Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUser)(this.results[0])); } } }

public delegate void signupserviceCompletedEventHandler(object sender, signupserviceCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class signupserviceCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal signupserviceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getserviceexpirationdateCompletedEventHandler(object sender, getserviceexpirationdateCompletedEventArgs e);
/// <summary>
/// Result is a string.
/// </summary>
public class getserviceexpirationdateCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getserviceexpirationdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } } }

public delegate void getregisteredusersCompletedEventHandler(object sender, getregisteredusersCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUserid.
/// </summary>
public class getregisteredusersCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getregisteredusersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUserid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUserid)(this.results[0])); } } }

public delegate void postcommunitynewsCompletedEventHandler(object sender, postcommunitynewsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class postcommunitynewsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal postcommunitynewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void postusernewsCompletedEventHandler(object sender, postusernewsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class postusernewsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal postusernewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void postmultiusernewsCompletedEventHandler(object sender, postmultiusernewsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class postmultiusernewsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal postmultiusernewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void postadminnewsCompletedEventHandler(object sender, postadminnewsCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class postadminnewsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal postadminnewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getcurrentbudgetCompletedEventHandler(object sender, getcurrentbudgetCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getcurrentbudgetCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcurrentbudgetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void setuserbonusCompletedEventHandler(object sender, setuserbonusCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class setuserbonusCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal setuserbonusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getcommunitybonusCompletedEventHandler(object sender, getcommunitybonusCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getcommunitybonusCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getcommunitybonusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getuserbonusCompletedEventHandler(object sender, getuserbonusCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getuserbonusCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserbonusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getuserpenaltyCompletedEventHandler(object sender, getuserpenaltyCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getuserpenaltyCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserpenaltyCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void setusertitleCompletedEventHandler(object sender, setusertitleCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class setusertitleCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal setusertitleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void deleteusertitleCompletedEventHandler(object sender, deleteusertitleCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class deleteusertitleCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal deleteusertitleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void deleteteamtitleCompletedEventHandler(object sender, deleteteamtitleCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class deleteteamtitleCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal deleteteamtitleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getusertitleCompletedEventHandler(object sender, getusertitleCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfTitleid.
/// </summary>
public class getusertitleCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusertitleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfTitleid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfTitleid)(this.results[0])); } } }

public delegate void cancelserviceCompletedEventHandler(object sender, cancelserviceCompletedEventArgs e);
/// <summary>
/// Result unboxes a bool.
/// </summary>
public class cancelserviceCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal cancelserviceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } } }

public delegate void getuserspublictransfersCompletedEventHandler(object sender, getuserspublictransfersCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfTransferItem.
/// </summary>
public class getuserspublictransfersCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserspublictransfersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfTransferItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfTransferItem)(this.results[0])); } } }

public delegate void getusertransfersCompletedEventHandler(object sender, getusertransfersCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfTransferItem.
/// </summary>
public class getusertransfersCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusertransfersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfTransferItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfTransferItem)(this.results[0])); } } }

public delegate void getplayersboughtCompletedEventHandler(object sender, getplayersboughtCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfTransferItem.
/// </summary>
public class getplayersboughtCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayersboughtCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfTransferItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfTransferItem)(this.results[0])); } } }

public delegate void getplayerssoldCompletedEventHandler(object sender, getplayerssoldCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfTransferItem.
/// </summary>
public class getplayerssoldCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayerssoldCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfTransferItem Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfTransferItem)(this.results[0])); } } }

public delegate void getuserscurrentlineupCompletedEventHandler(object sender, getuserscurrentlineupCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getuserscurrentlineupCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserscurrentlineupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getuserslineupbygamedayCompletedEventHandler(object sender, getuserslineupbygamedayCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getuserslineupbygamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserslineupbygamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getuserslineupbygamedayidCompletedEventHandler(object sender, getuserslineupbygamedayidCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getuserslineupbygamedayidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuserslineupbygamedayidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getalluserscurrentlineupCompletedEventHandler(object sender, getalluserscurrentlineupCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getalluserscurrentlineupCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getalluserscurrentlineupCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getalluserslineupbygamedayCompletedEventHandler(object sender, getalluserslineupbygamedayCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getalluserslineupbygamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getalluserslineupbygamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getplayergamedaypointsCompletedEventHandler(object sender, getplayergamedaypointsCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getplayergamedaypointsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayergamedaypointsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getplayergamedaystatisticsCompletedEventHandler(object sender, getplayergamedaystatisticsCompletedEventArgs e);
/// <summary>
/// Result casts to TradableMatchStats.
/// </summary>
public class getplayergamedaystatisticsCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayergamedaystatisticsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TradableMatchStats Result { get { this.RaiseExceptionIfNecessary(); return ((TradableMatchStats)(this.results[0])); } } }

public delegate void getplayergamedaystatisticsidCompletedEventHandler(object sender, getplayergamedaystatisticsidCompletedEventArgs e);
/// <summary>
/// Result casts to TradableMatchStats.
/// </summary>
public class getplayergamedaystatisticsidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getplayergamedaystatisticsidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public TradableMatchStats Result { get { this.RaiseExceptionIfNecessary(); return ((TradableMatchStats)(this.results[0])); } } }

public delegate void getquoteCompletedEventHandler(object sender, getquoteCompletedEventArgs e);
/// <summary>
/// Result unboxes an int.
/// </summary>
public class getquoteCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getquoteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } } }

public delegate void getuseridsbyplayerCompletedEventHandler(object sender, getuseridsbyplayerCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfUserid.
/// </summary>
public class getuseridsbyplayerCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getuseridsbyplayerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfUserid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfUserid)(this.results[0])); } } }

public delegate void getwatchlistsbyplayerCompletedEventHandler(object sender, getwatchlistsbyplayerCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerid.
/// </summary>
public class getwatchlistsbyplayerCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getwatchlistsbyplayerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerid Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerid)(this.results[0])); } } }

public delegate void getusersplayerbygamedayCompletedEventHandler(object sender, getusersplayerbygamedayCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getusersplayerbygamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersplayerbygamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getusersplayerbygamedayidCompletedEventHandler(object sender, getusersplayerbygamedayidCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerlineup.
/// </summary>
public class getusersplayerbygamedayidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getusersplayerbygamedayidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getmultiusersplayerbygamedayCompletedEventHandler(object sender, getmultiusersplayerbygamedayCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfArrayOfPlayerlineup, whose items are Playerlineup arrays.
/// </summary>
public class getmultiusersplayerbygamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiusersplayerbygamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getmultiusersplayerbygamedayidCompletedEventHandler(object sender, getmultiusersplayerbygamedayidCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfArrayOfPlayerlineup.
/// </summary>
public class getmultiusersplayerbygamedayidCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getmultiusersplayerbygamedayidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfArrayOfPlayerlineup Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfArrayOfPlayerlineup)(this.results[0])); } } }

public delegate void getbestlineupbygamedayCompletedEventHandler(object sender, getbestlineupbygamedayCompletedEventArgs e);
/// <summary>
/// Result casts to ArrayOfPlayerscore.
/// </summary>
public class getbestlineupbygamedayCompletedEventArgs : AsyncCompletedEventArgs { private object[] results;
    internal getbestlineupbygamedayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
    public ArrayOfPlayerscore Result { get { this.RaiseExceptionIfNecessary(); return ((ArrayOfPlayerscore)(this.results[0])); } } }
