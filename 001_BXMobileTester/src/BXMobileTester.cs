/*
 * Connects a test driver to mobile application clients over the local network, using UDP and TCP
 * on the same port, 55588. Over UDP, MobileLocator broadcasts a pipe-separated configuration
 * query, and a MobileTransponder on the device answers with its configuration and lock flag, or
 * handles lock and unlock requests. MobileApplicationDistributor caches each located client as a
 * MobileApplicationContext and sends command requests to its address over TCP. On the device,
 * MobileObserver reads each request, hands it to a MobileProcessor delegate and writes back the
 * response. Each TCP message is a 20-byte text header followed by a JSON body whose concrete
 * command class travels in $type and is checked against this assembly before deserializing, and a
 * client must be located, which fills in its address, before Execute can reach it.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace BXMobileTester
{
   /// <summary>
   /// Identity a client announces about itself: MobileTransponder compares incoming query fields
   /// against these values and echoes all five back in its configuration report.
   /// </summary>
   public class MobileClientDescriptor
   {
      #region Properties
      public string PlatformType { get; set; }

      public string ApplicationId { get; set; }

      public string Server { get; set; }

      public string Database { get; set; }

      public string DeviceId { get; set; }
      #endregion      
   }

   /// <summary>
   /// One method per request type; CommandProcessor has the same signature as the MobileProcessor
   /// delegate, so an implementer's CommandProcessor can be handed to MobileObserver, which calls
   /// only that single delegate.
   /// </summary>
   public interface ICommandProcessor
   {
      BaseCommandResponse CommandProcessor(BaseCommandRequest request);

      BaseCommandResponse ClickProcessor(ClickCommandRequest request);

      BaseCommandResponse SetFieldProcessor(SetFieldCommandRequest request);

      ValueCommandResponse GetFieldProcessor(GetFieldCommandRequest request);

      BaseCommandResponse SendTextProcessor(SendTextCommandRequest request);

      BaseCommandResponse LocateRowProcessor(LocateRowCommandRequest request);
   }

   /// <summary>
   /// Called by MobileObserver once per received request on its listener thread; returning null
   /// makes the observer log an error and close the connection without sending any response.
   /// </summary>
   public delegate BaseCommandResponse MobileProcessor(BaseCommandRequest request);

   // Commands and Responses
   #region Commands and Responses
   public enum ClickType
   {
      /// <summary>
      /// Default is also what ConvertClickType returns for null, empty or unrecognised text.
      /// </summary>
      Default,
      ChooseFromList,
      Double,
      Long
   }

   public enum CompareType
   {
      /// <summary>
      /// Equal is also what ConvertCompareType returns for null, empty or unrecognised operator
      /// text.
      /// </summary>
      Equal,
      NotEqual,
      Less,
      LessOrEqual,
      Greater,
      GreaterOrEqual
   }

   #region BaseCommand
   /// <summary>
   /// Common root of requests and responses; both TCP sides serialize with BaseCommand as the
   /// declared type, so Json.NET's Auto type handling writes the concrete subclass into $type,
   /// which the receiver needs to rebuild the right class.
   /// </summary>
   public class BaseCommand
   {
      /// <summary>
      /// Accepted spellings for ConvertClickType; CFL and ChooseFromList both map to
      /// ClickType.ChooseFromList.
      /// </summary>
      public const string CLICKTYPE_CHOOSEFROMLIST = "ChooseFromList";
      public const string CLICKTYPE_CFL = "CFL";
      public const string CLICKTYPE_DOUBLE = "Double";
      public const string CLICKTYPE_LONG = "Long";

      #region Methods
      public BaseCommand()
      {
      }

      /// <summary>
      /// Matches the operator text exactly through a string switch. Null, empty and unknown text
      /// all fall back to Equal, so "&lt;&gt;" gives NotEqual while "=&gt;" gives Equal without any
      /// error.
      /// </summary>
      public static CompareType ConvertCompareType(string compareTypeStr)
      {
         CompareType result = CompareType.Equal;

         if (!string.IsNullOrEmpty(compareTypeStr))
         {
            switch (compareTypeStr)
            {
               case "=":
               case "==":
                  result = CompareType.Equal;
                  break;

               case "!=":
               case "<>":
                  result = CompareType.NotEqual;
                  break;

               case "<":
                  result = CompareType.Less;
                  break;

               case ">":
                  result = CompareType.Greater;
                  break;

               case "<=":
                  result = CompareType.LessOrEqual;
                  break;

               case ">=":
                  result = CompareType.GreaterOrEqual;
                  break;
            }
         }

         return result;
      }

      /// <summary>
      /// Matching is exact and case-sensitive, so "double" in lower case misses CLICKTYPE_DOUBLE
      /// and yields Default, as do null and empty text.
      /// </summary>
      public static ClickType ConvertClickType(string clickTypeStr)
      {
         ClickType result = ClickType.Default;

         if (!string.IsNullOrEmpty(clickTypeStr))
         {
            switch (clickTypeStr)
            {
               case CLICKTYPE_CFL:
               case CLICKTYPE_CHOOSEFROMLIST:
                  result = ClickType.ChooseFromList;
                  break;

               case CLICKTYPE_DOUBLE:
                  result = ClickType.Double;
                  break;

               case CLICKTYPE_LONG:
                  result = ClickType.Long;
                  break;
            }
         }

         return result;
      }
      #endregion
   }

   /// <summary>
   /// Ok and ErrorMessage are filled in by the device-side processor and reach the caller of
   /// Execute after the JSON round trip.
   /// </summary>
   public class BaseCommandResponse : BaseCommand
   {
      #region Properties
      public bool Ok { get; set; }

      public string ErrorMessage { get; set; }
      #endregion

      #region Methods
      public BaseCommandResponse()
      {
      }

      public BaseCommandResponse(bool ok, string errorMessage)
      {
         Ok = ok;
         ErrorMessage = errorMessage;
      }
      #endregion
   }

   /// <summary>
   /// Value is typed object, so after the JSON round trip a primitive comes back as Json.NET reads
   /// it, for example an int as a long, rather than as its original CLR type.
   /// </summary>
   public class ValueCommandResponse : BaseCommandResponse
   {
      #region Properties
      public object Value { get; set; }
      #endregion

      #region Methods
      public ValueCommandResponse()
      {
      }

      public ValueCommandResponse(object value, bool ok, string errorMessage) :
         base(ok, errorMessage)
      {
         Value = value;
      }
      #endregion
   }

   public class BaseCommandRequest : BaseCommand
   {
      #region Methods
      public BaseCommandRequest()
      {
      }
      #endregion
   }

   /// <summary>
   /// Row is nullable, so a request without a row serializes as null and stays distinct from row 0.
   /// </summary>
   public class FieldCommandRequest : BaseCommandRequest
   {
      #region Properties
      public string ItemID { get; set; }

      public string Column { get; set; }

      public int? Row { get; set; }
      #endregion

      #region Methods
      public FieldCommandRequest()
      {
      }

      public FieldCommandRequest(string itemID, string column, int? row)
      {
         ItemID = itemID;
         Column = column;
         Row = row;
      }
      #endregion
   }

   public class ClickCommandRequest : BaseCommandRequest
   {
      #region Properties
      public string ItemID { get; set; }

      public ClickType ClickType { get; set; }

      public string AutoMessageBox { get; set; }

      public bool? IgnoreError { get; set; }
      #endregion

      #region Methods
      public ClickCommandRequest()
      {
      }

      public ClickCommandRequest(string itemID, ClickType clickType,
         string autoMessageBox, bool? ignoreError)
      {
         ItemID = itemID;
         ClickType = clickType;
         AutoMessageBox = autoMessageBox;
         IgnoreError = ignoreError;
      }

      /// <summary>
      /// Runs the click text through ConvertClickType first, so "CFL" becomes
      /// ClickType.ChooseFromList and unknown text becomes Default.
      /// </summary>
      public ClickCommandRequest(string itemID, string clickType,
         string autoMessageBox, bool? ignoreError) :
         this(itemID, ConvertClickType(clickType), autoMessageBox, ignoreError)
      {
      }
      #endregion
   }

   public class GetFieldCommandRequest : FieldCommandRequest
   {
      #region Properties
      public bool? IgnoreError { get; set; }
      #endregion

      #region Methods
      public GetFieldCommandRequest()
      {
      }

      public GetFieldCommandRequest(string itemID, string column,
         int? row, bool? ignoreError) :
         base(itemID, column, row)
      {
         IgnoreError = ignoreError;
      }
      #endregion
   }

   public class SetFieldCommandRequest : BaseCommandRequest
   {
      #region Properties
      public string ItemID { get; set; }

      /// <summary>
      /// Declared as object, so a non-primitive value is written with its own $type.
      /// HasOnlyCommandTypes on the receiving side then rejects the whole request unless that type
      /// also lives in this assembly.
      /// </summary>
      public object Value { get; set; }

      public string AutoMessageBox { get; set; }

      public bool? IgnoreError { get; set; }
      #endregion

      #region Methods
      public SetFieldCommandRequest()
      {
      }

      public SetFieldCommandRequest(string itemID, object value,
         string autoMessageBox, bool? ignoreError)
      {
         ItemID = itemID;
         Value = value;
         AutoMessageBox = autoMessageBox;
         IgnoreError = ignoreError;
      }
      #endregion
   }

   public class SendTextCommandRequest : BaseCommandRequest
   {
      #region Properties
      public string Text { get; set; }

      public string AutoMessageBox { get; set; }
      #endregion

      #region Methods
      public SendTextCommandRequest()
      {
      }

      public SendTextCommandRequest(string text, string autoMessageBox)
      {
         AutoMessageBox = autoMessageBox;
         Text = text;
      }
      #endregion
   }

   public class LocateRowCommandRequest : FieldCommandRequest
   {
      #region Properties
      public CompareType CompareType { get; set; }

      public int? Count { get; set; }

      public bool? IsAscending { get; set; }

      public object Value { get; set; }

      public string AutoMessageBox { get; set; }

      public bool? IgnoreError { get; set; }
      #endregion

      #region Methods
      public LocateRowCommandRequest()
      {
      }

      public LocateRowCommandRequest(string itemID, string column,
         int? row, object value, CompareType compareType, bool? isAscending,
         int? count, string autoMessageBox, bool? ignoreError) :
            base(itemID, column, row)
      {
         Value = value;
         CompareType = compareType;
         IsAscending = isAscending;
         Count = count;
         AutoMessageBox = autoMessageBox;
         IgnoreError = ignoreError;
      }

      /// <summary>
      /// Runs the operator text through ConvertCompareType first, so "&gt;=" becomes GreaterOrEqual
      /// and unknown text becomes Equal.
      /// </summary>
      public LocateRowCommandRequest(string itemID, string column,
         int? row, object value, string compareType, bool? isAscending,
         int? count, string autoMessageBox, bool? ignoreError) :
            this(itemID, column, row, value, ConvertCompareType(compareType),
                isAscending, count, autoMessageBox, ignoreError)
      {
      }
      #endregion
   }
   #endregion
   #endregion

   #region Mobile Application Context, Distributor
   /// <summary>
   /// One located client as the distributor sees it. Key selects its group in the distributor's
   /// cache, PlatformType selects it within that group, and ClientIPAddress is where Execute
   /// connects.
   /// </summary>
   public class MobileApplicationContext
   {
      #region Properties
      public string Key { get; set; }

      public string Server { get; set; }

      public string Database { get; set; }

      public string MobileApplicationId { get; set; }

      public string DeviceId { get; set; }

      public string PlatformType { get; set; }

      /// <summary>
      /// LocateClient sets this to IPAddress.Any before a search, and ResponseProcessor replaces it
      /// with the responder's address when it accepts a report; anything other than IPAddress.Any
      /// afterwards means found.
      /// </summary>
      public IPAddress ClientIPAddress { get; set; }

      public string CurrentForm { get; set; }
      #endregion

      #region Methods
      /// <summary>
      /// Joins the four parts with underscores, with a null deviceId written as empty text: server
      /// "S", database "D", application "WH9" and a null device give "S_D_WH9_". PlatformType is
      /// not part of the key; it picks the entry inside the key's group.
      /// </summary>
      public static string CreateKey(string server, string database,
         string applicationId, string deviceId)
      {
         return string.Format("{0}_{1}_{2}_{3}",
            server, database, applicationId, (deviceId != null) ? deviceId : string.Empty);
      }
      #endregion
   }

   public class MobileApplicationDistributor : IDisposable
   {
      #region Fields
      /// <summary>
      /// With Auto type names, Execute writes $type for the request and reads the response's $type
      /// to choose its class.
      /// </summary>
      private JsonSerializerSettings myJsonSettings = null;
      private MobileLocator myLocator = null;
      /// <summary>
      /// The outer key is CreateKey(server, database, applicationId, deviceId) and the inner key is
      /// the platform type, so one key can hold one context per platform.
      /// </summary>
      private Dictionary<string, Dictionary<string,
         MobileApplicationContext>> myApplicationContextGroups =
            new Dictionary<string, Dictionary<string,
               MobileApplicationContext>>();
      #endregion

      #region Methods
      public MobileApplicationDistributor()
      {
         myJsonSettings = new JsonSerializerSettings()
         {
            TypeNameHandling = TypeNameHandling.Auto
         };

         myLocator = new MobileLocator();
      }

      /// <summary>
      /// Walks every JSON token and inspects each $type value, returning true when there are none.
      /// A $type passes only if it is a string with a comma, contains no '[', names this assembly
      /// after the first comma and names a type in it before the comma. For "X.Y, A,
      /// Culture=neutral", A is compared with BaseCommand's assembly name and X.Y is looked up in
      /// that assembly.
      /// </summary>
      private static bool HasOnlyCommandTypes(string json)
      {
         Assembly assembly = typeof(BaseCommand).Assembly;
         using (JsonTextReader reader = new JsonTextReader(new StringReader(json)))
         {
            while (reader.Read())
            {
               if (reader.TokenType != JsonToken.PropertyName || (string)reader.Value != "$type")
                  continue;

               // A $type whose value is not a string fails the check at once.
               if (!reader.Read() || reader.TokenType != JsonToken.String)
                  return false;

               string typeName = (string)reader.Value;
               int comma = typeName.IndexOf(',');
               // The '[' test rejects generic and array type names, and GetType with throwOnError
               // false returns null for a name this assembly does not define.
               if (comma < 0 || typeName.IndexOf('[') >= 0 ||
                  typeName.Substring(comma + 1).Split(',')[0].Trim() != assembly.GetName().Name ||
                  assembly.GetType(typeName.Substring(0, comma).Trim(), false) == null)
                  return false;
            }
         }

         return true;
      }

      /// <summary>
      /// Sends one request over a fresh TCP connection and blocks for one framed response. Each
      /// stage has its own limit: connect 5000 ms, send 3000 ms, and each receive 60000 ms. An
      /// expired limit, a bad header or an early close throws, while a body that fails the $type
      /// check or is not a response returns null.
      /// </summary>
      public BaseCommandResponse Execute(MobileApplicationContext applicationContext,
         BaseCommandRequest commandRequest)
      {
         TcpClient tcpClient = null;
         BaseCommandResponse response = null;
         try
         {
            if (commandRequest != null)
            {
               // Passing BaseCommand as the declared type makes Auto type handling write the
               // concrete request class in $type, which MobileObserver needs because it
               // deserializes without a target type.
               string request = JsonConvert.SerializeObject(commandRequest, typeof(BaseCommand), myJsonSettings);
               StringBuilder sb = new StringBuilder();
               // The count is of UTF-8 bytes, not characters. A 123-byte body gives the header
               // "BXMobileTester000123", exactly the 20 characters the receiver reads first.
               sb.AppendFormat(MobileTester.MOBILE_HEADER_FORMAT, MobileTester.MOBILE_HEADER, Encoding.UTF8.GetByteCount(request));
               sb.Append(request);
               byte[] buffer = Encoding.UTF8.GetBytes(sb.ToString());

               tcpClient = new TcpClient();
               tcpClient.Client.ExclusiveAddressUse = false;
               tcpClient.Client.SetSocketOption(SocketOptionLevel.Socket,
                  SocketOptionName.ReuseAddress, true);

               // BeginConnect plus WaitOne puts a 5000 ms limit on the connect; EndConnect then
               // rethrows any error the connect attempt raised.
               IAsyncResult asyncResult = tcpClient.BeginConnect(
                  applicationContext.ClientIPAddress,
                  MobileTester.MOBILE_TESTER_PORT, null, null);

               if (!asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_CONNECT_TIMEOUT))
                  throw new Exception(string.Format(
                     "Mobile Execute: Connect timeout to: {0}",
                        applicationContext.ClientIPAddress));

               tcpClient.EndConnect(asyncResult);

               if (tcpClient.Connected)
               {
                  NetworkStream networkStream = tcpClient.GetStream();
                  asyncResult = networkStream.BeginWrite(buffer, 0, buffer.Length, null, null);

                  if (!asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_EXECUTOR_SEND_TIMEOUT))
                     throw new Exception(string.Format(
                        "Mobile Execute: Send timeout to: {0}",
                           applicationContext.ClientIPAddress)); 

                  networkStream.EndWrite(asyncResult);
                  networkStream.Flush();

                  // A fresh buffer of MOBILE_MAX_TCP_SIZE (16384 bytes) caps the body length the
                  // response header may announce.
                  buffer = new byte[MobileTester.MOBILE_MAX_TCP_SIZE];
                  // Only the 20 header bytes are requested first, and this single read must return
                  // all of them or the response is rejected below.
                  asyncResult = networkStream.BeginRead(buffer, 0,
                     MobileTester.MOBILE_HEADER_SIZE, null, null);

                  if (!asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_EXECUTOR_RECEIVE_TIMEOUT))
                     throw new Exception(string.Format(
                        "Mobile Execute: Receive timeout from: {0}",
                           applicationContext.ClientIPAddress));

                  int size = networkStream.EndRead(asyncResult);
                  if (size == MobileTester.MOBILE_HEADER_SIZE)
                  {
                     string header = Encoding.UTF8.GetString(buffer, 0,
                        MobileTester.MOBILE_HEADER_SIZE);

                     if (header.StartsWith(MobileTester.MOBILE_HEADER))
                     {
                        int len = -1;
                        try
                        {
                           // Characters 14 through 19 hold the zero-padded body length; if they do
                           // not parse, len stays at -1.
                           len = int.Parse(header.Substring(MobileTester.MOBILE_HEADER_LEN_OFFSET,
                              MobileTester.MOBILE_HEADER_LEN_SIZE));
                        }
                        catch
                        {
                        }

                        if (len <= MobileTester.MOBILE_MAX_TCP_SIZE)
                        {
                           int count = 0;
                           // TCP may deliver the body in several pieces, so this keeps reading at
                           // offset count until exactly len bytes have arrived. Each piece gets
                           // its own 60000 ms limit, and a zero-byte read means the device closed
                           // the connection.
                           while (count < len)
                           {
                              asyncResult = networkStream.BeginRead(buffer, count, len - count,
                                 null, null);

                              if (!asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_EXECUTOR_RECEIVE_TIMEOUT))
                                 throw new Exception(string.Format(
                                    "Mobile Execute: Receive timeout from: {0}",
                                       applicationContext.ClientIPAddress));

                              size = networkStream.EndRead(asyncResult);
                              if (size == 0)
                                 throw new Exception(string.Format(
                                    "Mobile Execute: Connection closed by: {0}",
                                       applicationContext.ClientIPAddress));
                              count += size;
                           }

                           string responseStr = Encoding.UTF8.GetString(buffer, 0, len);
                           // The $type names are checked before anything is deserialized. If any
                           // fails, or the body is not a BaseCommandResponse, Execute returns null
                           // rather than throwing.
                           response = HasOnlyCommandTypes(responseStr) ?
                              JsonConvert.DeserializeObject(responseStr,
                                 myJsonSettings) as BaseCommandResponse : null;
                        }
                        else
                           throw new Exception(string.Format(
                              "Mobile Execute: Received body size is too big: {0} > {1}",
                                 len, MobileTester.MOBILE_MAX_TCP_SIZE));
                     }
                     else
                        throw new Exception(string.Format(
                           "Mobile Execute: Received header magic is invalid"));
                  }
                  else
                     throw new Exception(string.Format(
                        "Mobile Execute: Received header size is invalid: {0} <-> {1}",
                           size, MobileTester.MOBILE_HEADER_SIZE));
               }
               else
                  throw new Exception(string.Format(
                     "Mobile Execute: Socket not connected: {0}",
                        applicationContext.ClientIPAddress));
            }
            else
               throw new Exception(string.Format(
                  "Mobile Execute: Invalid command request"));            
         }
         catch (Exception exception)
         {
            // Each failure is written to the console and passed on to the caller; the finally
            // block still closes the connection.
            System.Console.WriteLine("Exception: " + exception.Message);
            throw exception;
         }
         finally
         {
            if (tcpClient != null)
               tcpClient.Close();
         }

         return response;
      }

      /// <summary>
      /// Returns the cached context when there is one. Otherwise it builds a context from the
      /// arguments, broadcasts for an unlocked client matching them, caches the result and returns
      /// it, throwing when no such client answers in time.
      /// </summary>
      public MobileApplicationContext FindApplicationContext(string server, string database,
         string applicationId, string platformType, string deviceId)
      {
         MobileApplicationContext applicationContext = GetApplicationContext(
            server, database, applicationId, platformType, deviceId);

         if (applicationContext == null)
         {
            applicationContext = new MobileApplicationContext();
            applicationContext.Key = MobileApplicationContext.CreateKey(
               server, database, applicationId, deviceId);
            applicationContext.Server = server;
            applicationContext.Database = database;
            applicationContext.MobileApplicationId = applicationId;
            applicationContext.PlatformType = platformType;
            applicationContext.DeviceId = deviceId;

            // The key was built from the caller's deviceId before locating, while LocateClient
            // overwrites PlatformType and DeviceId from the client's report. The entry is stored
            // under the reported platform, so a later lookup with an empty platformType finds it
            // under the same key.
            if (myLocator.LocateClient(applicationContext))
               AddApplicationContext(applicationContext);
            else
               throw new Exception("Mobile Distributor: Client not found");
         }

         return applicationContext;
      }

      /// <summary>
      /// With a platform type, only the exact inner entry is returned. With null or empty, the
      /// group's first context in enumeration order is returned, which is its only one when the key
      /// holds a single platform.
      /// </summary>
      public MobileApplicationContext GetApplicationContext(string server, string database,
         string applicationId, string platformType, string deviceId)
      {
         string key = MobileApplicationContext.CreateKey(server, database, applicationId,
            deviceId);
         Dictionary<string, MobileApplicationContext> applicationContextGroup = null;
         if (myApplicationContextGroups.TryGetValue(key, out applicationContextGroup))
         {
            if (!string.IsNullOrEmpty(platformType))
            {
               MobileApplicationContext applicationContext = null;
               if (applicationContextGroup.TryGetValue(platformType, out applicationContext))
                  return applicationContext;
            }
            else
            {
               // Returns on the first pass through the loop; groups are created with one entry and
               // never emptied, so a found group always yields a context.
               foreach(MobileApplicationContext applicationContext in applicationContextGroup.Values)
                  return applicationContext;
            }
         }

         return null;
      }

      /// <summary>
      /// Creates the key's group on first use. A second context for the same key and platform type
      /// throws rather than replacing the first, and PlatformType must be non-null because it is a
      /// dictionary key.
      /// </summary>
      public void AddApplicationContext(MobileApplicationContext applicationContext)
      {
         Dictionary<string, MobileApplicationContext> applicationContextGroup = null;
         if (myApplicationContextGroups.TryGetValue(applicationContext.Key,
            out applicationContextGroup))
         {
            if (!applicationContextGroup.ContainsKey(applicationContext.PlatformType))
               applicationContextGroup.Add(applicationContext.PlatformType,
                  applicationContext);
            else
               throw new Exception(string.Format(
                  "Mobile Distributor: MobileApplicationContext already contains Server_Database_ApplicationId/PlatformType entry: {0}/{1}",
                     applicationContext.Key, applicationContext.PlatformType));
         }
         else
         {
            applicationContextGroup = new Dictionary<string, MobileApplicationContext>();
            applicationContextGroup.Add(applicationContext.PlatformType,
               applicationContext);
            myApplicationContextGroups.Add(applicationContext.Key,
               applicationContextGroup);
         }
      }

      /// <summary>
      /// Releases the locator once and clears the field, so a repeated Dispose does nothing.
      /// </summary>
      public void Dispose()
      {
         if (myLocator != null)
         {
            myLocator.Dispose();
            myLocator = null;
         }
      }
      #endregion
   }
   #endregion

   #region Locator
   public class MobileApplicationId
   {
      public const string WH9 = "WH9";
      public const string PDC = "PDC";
   }

   /// <summary>
   /// Finds a client for a context by running the UDP query on a worker thread and copying the
   /// first acceptable reply into that context.
   /// </summary>
   public class MobileLocator : IDisposable
   {
      #region Fields
      /// <summary>
      /// Taken around the writes that the locator thread makes to the context while LocateClient
      /// waits on the calling thread.
      /// </summary>
      private readonly object dataLock = new object();
      #endregion

      #region Methods
      /// <summary>
      /// Waits up to 3000 ms for one datagram and accepts it only as a seven-part report whose lock
      /// flag is "0". "BXReportConfiguration|Android|WH9|srv|db|dev1|0" sets PlatformType Android,
      /// DeviceId dev1 and the sender's address. Any other datagram, including a report from a
      /// locked client, ends the attempt as not found.
      /// </summary>
      private bool ResponseProcessor(UdpClient udpClient,
         MobileApplicationContext applicationContext)
      {
         bool locatedClient = false;

         IPEndPoint endpointAny = new IPEndPoint(IPAddress.Any,
            MobileTester.MOBILE_TESTER_PORT);

         IAsyncResult asyncResult = udpClient.BeginReceive(null, null);
         if (asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_LOCATOR_RECEIVE_TIMEOUT))
         {
            // EndReceive replaces the endpoint with the sender's, and that address becomes the one
            // Execute connects to.
            byte[] buffer = udpClient.EndReceive(asyncResult, ref endpointAny);
            string response = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
            if (endpointAny.Address != IPAddress.Any && response != null)
            {
               string[] parts = response.Split('|');
               if (parts.Length > 0)
               {
                  string header = parts[0];
                  switch (header)
                  {
                     case MobileTester.MOBILE_TESTER_REPORTCONFIG:
                        if (parts.Length == 7)
                        {
                           string platformType = parts[1];
                           string applicationId = parts[2];
                           string server = parts[3];
                           string database = parts[4];
                           string deviceId = parts[5];
                           string locked = parts[6];

                           // Only unlocked clients are taken; a transponder that has accepted
                           // BXLockClient reports "1" and is passed over.
                           if (locked == "0")
                           {
                              lock (dataLock)
                              {
                                 applicationContext.PlatformType = platformType;
                                 applicationContext.DeviceId = deviceId;
                                 applicationContext.ClientIPAddress = endpointAny.Address;
                                 locatedClient = true;
                              }
                           }
                        }
                        break;
                  }
               }
            }
         }

         return locatedClient;
      }
      #endregion

      #region Methods
      /// <summary>
      /// Sends the query up to three times, with one receive after each send, and stops at the
      /// first accepted report. Socket errors inside an attempt only use up that attempt, while
      /// other errors are logged and rethrown from the thread method.
      /// </summary>
      private void Locator(MobileApplicationContext applicationContext)
      {
         UdpClient udpClient = null;
         try
         {
            // Builds "BXQueryConfiguration|platform|app|server|database|device" with exactly six
            // fields. Null fields format as empty text, which the transponder treats as a
            // wildcard, so a query with only server and database filled matches any client on
            // them.
            string query = string.Format("{0}|{1}|{2}|{3}|{4}|{5}", 
               MobileTester.MOBILE_TESTER_QUERYCONFIG, applicationContext.PlatformType,
               applicationContext.MobileApplicationId, applicationContext.Server, 
               applicationContext.Database, applicationContext.DeviceId);
            byte[] buffer = Encoding.UTF8.GetBytes(query);

            udpClient = new UdpClient();
            udpClient.Client.ExclusiveAddressUse = false;
            udpClient.Client.SetSocketOption(SocketOptionLevel.Socket, 
               SocketOptionName.ReuseAddress, true);

            // Goes to the broadcast address on the tester port, where MobileTransponder binds its
            // UDP socket.
            IPEndPoint endpointBroadcast = new IPEndPoint(IPAddress.Broadcast,
               MobileTester.MOBILE_TESTER_PORT);

            bool locatedClient = false;

            // Three attempts of up to 3000 ms to send and 3000 ms to receive need at most about
            // 18000 ms, inside LocateClient's 30000 ms join.
            int attemptCount = MobileTester.MOBILE_LOCATOR_ATTEMP_COUNT;
            while (!locatedClient && attemptCount > 0)
            {
               try
               {
                  attemptCount--;

                  IAsyncResult asyncResult = udpClient.BeginSend(buffer, buffer.Length, 
                     endpointBroadcast, null, null);

                  if (!asyncResult.AsyncWaitHandle.WaitOne(MobileTester.MOBILE_LOCATOR_SEND_TIMEOUT))
                     throw new Exception(string.Format(
                        "Mobile Locator: Send timeout"));

                  int size = udpClient.EndSend(asyncResult);
                  if (size == buffer.Length)
                  {
                     locatedClient = ResponseProcessor(udpClient, applicationContext);
                  }
                  else
                     throw new Exception(string.Format(
                        "Mobile Locator: Send size invalid: {0} <-> {1}",
                           size, buffer.Length));
               }
               catch (SocketException)
               {
               }
            }
         }
         catch (Exception exception)
         {
            Console.WriteLine("Exception: " + exception.Message);
            throw exception;
         }
         finally
         {
            if (udpClient != null)
               udpClient = null;
         }
      }

      /// <summary>
      /// IPAddress.Any marks not found, and only an accepted report replaces it, so the comparison
      /// afterwards gives the result. The join waits 30000 ms, or far longer under an attached
      /// debugger, and a locator thread still running after that is aborted.
      /// </summary>
      public bool LocateClient(MobileApplicationContext applicationContext)
      {
         applicationContext.ClientIPAddress = IPAddress.Any;
         Thread thread = new Thread(() => Locator(applicationContext));
         thread.IsBackground = true;
         thread.Start();

         thread.Join(Debugger.IsAttached ?
            MobileTester.MOBILE_DEBUG_TIMEOUT :
            MobileTester.MOBILE_LOCATOR_TIMEOUT);

         if (thread.IsAlive)
            thread.Abort();

         return (applicationContext.ClientIPAddress != IPAddress.Any);
      }

      public void Dispose()
      {
      }
      #endregion
   }
   #endregion

   #region Observer
   /// <summary>
   /// Device-side TCP server that starts listening as soon as it is constructed. It serves one
   /// connection at a time and handles one request per connection.
   /// </summary>
   public class MobileObserver : IDisposable
   {
      #region Fields
      /// <summary>
      /// Auto type names: incoming requests are rebuilt from their $type, and responses are written
      /// with theirs.
      /// </summary>
      private JsonSerializerSettings myJsonSettings = null;
      private MobileProcessor myCommandProcessor = null;
      private Thread myObserverThread = null;
      #endregion

      #region Methods
      public MobileObserver(MobileProcessor commandProcessor)
      {
         myJsonSettings = new JsonSerializerSettings()
         {
            TypeNameHandling = TypeNameHandling.Auto
         };

         myCommandProcessor = commandProcessor;

         myObserverThread = new Thread(new ThreadStart(ObserverListen));
         myObserverThread.IsBackground = true;
         myObserverThread.Start();
      }

      /// <summary>
      /// Same $type check as the distributor's, applied here to incoming requests; a change to
      /// either copy needs to be made to both.
      /// </summary>
      private static bool HasOnlyCommandTypes(string json)
      {
         Assembly assembly = typeof(BaseCommand).Assembly;
         using (JsonTextReader reader = new JsonTextReader(new StringReader(json)))
         {
            while (reader.Read())
            {
               if (reader.TokenType != JsonToken.PropertyName || (string)reader.Value != "$type")
                  continue;

               if (!reader.Read() || reader.TokenType != JsonToken.String)
                  return false;

               string typeName = (string)reader.Value;
               int comma = typeName.IndexOf(',');
               if (comma < 0 || typeName.IndexOf('[') >= 0 ||
                  typeName.Substring(comma + 1).Split(',')[0].Trim() != assembly.GetName().Name ||
                  assembly.GetType(typeName.Substring(0, comma).Trim(), false) == null)
                  return false;
            }
         }

         return true;
      }

      /// <summary>
      /// Listens on the tester port and, for each accepted connection, reads a framed request,
      /// checks and deserializes it, runs the processor and writes back a framed response. Any
      /// failure on one connection is logged, the connection is closed and the loop takes the next
      /// one; the listener stops only when the loop is left.
      /// </summary>
      private void ObserverListen()
      {
         TcpListener tcpListener = null;

         try
         {
            tcpListener = new TcpListener(new IPEndPoint(IPAddress.Any,
               MobileTester.MOBILE_TESTER_PORT));
            tcpListener.Server.ExclusiveAddressUse = false;
            tcpListener.Server.SetSocketOption(SocketOptionLevel.Socket,
               SocketOptionName.ReuseAddress, true);
            tcpListener.Start();

            // One buffer is reused for every connection; connections are handled one after another
            // on this thread, so no two requests share it at once.
            byte[] buffer = new byte[MobileTester.MOBILE_MAX_TCP_SIZE];
            while(true)
            {
               TcpClient tcpClient = null;
               try
               {
                  tcpClient = tcpListener.AcceptTcpClient();
                  NetworkStream networkStream = tcpClient.GetStream();
                  // The 20-byte header must arrive whole in this first Read; a shorter read
                  // rejects the connection.
                  int size = networkStream.Read(buffer, 0, MobileTester.MOBILE_HEADER_SIZE);
                  if (size == MobileTester.MOBILE_HEADER_SIZE)
                  {
                     string header = Encoding.UTF8.GetString(buffer, 0,
                        MobileTester.MOBILE_HEADER_SIZE);

                     if (header.StartsWith(MobileTester.MOBILE_HEADER))
                     {
                        int len = -1;
                        try
                        {
                           // Characters 14 through 19 hold the body length; if they do not parse,
                           // len stays at -1.
                           len = int.Parse(header.Substring(MobileTester.MOBILE_HEADER_LEN_OFFSET,
                              MobileTester.MOBILE_HEADER_LEN_SIZE));
                        }
                        catch
                        {
                        }

                        if (len <= MobileTester.MOBILE_MAX_TCP_SIZE)
                        {
                           int count = 0;
                           while (count < len)
                           {
                              // Loops until len bytes have arrived, since the body may come in
                              // several pieces; a zero-byte read means the sender closed early.
                              size = networkStream.Read(buffer, count, len - count);
                              if (size == 0)
                                 throw new Exception(string.Format(
                                    "Mobile Observer: Connection closed before full body was received"));
                              count += size;
                           }

                           string requestStr = Encoding.UTF8.GetString(buffer, 0, len);
                           // Deserializing with no target type relies on the root $type written by
                           // Execute. Without it Json.NET yields something other than a
                           // BaseCommandRequest, the cast gives null and the request is rejected.
                           BaseCommandRequest request = HasOnlyCommandTypes(requestStr) ?
                              JsonConvert.DeserializeObject(
                                 requestStr, null, myJsonSettings) as BaseCommandRequest : null;

                           if (request != null)
                           {
                              BaseCommandResponse response = myCommandProcessor(request);
                              if (response != null)
                              {
                                 // BaseCommand as the declared type puts the response class in the
                                 // root $type, which Execute needs to choose the class when
                                 // reading it back.
                                 string responseStr = JsonConvert.SerializeObject(
                                    response, typeof(BaseCommand), Formatting.None, myJsonSettings);
                                 StringBuilder sb = new StringBuilder();
                                 // Framed like the request: magic, six-digit UTF-8 byte count,
                                 // then the body.
                                 sb.AppendFormat(MobileTester.MOBILE_HEADER_FORMAT, MobileTester.MOBILE_HEADER, Encoding.UTF8.GetByteCount(responseStr));
                                 sb.Append(responseStr);
                                 byte[] outbuf = Encoding.UTF8.GetBytes(sb.ToString());
                                 networkStream.Write(outbuf, 0, outbuf.Length);
                                 networkStream.Flush();
                              }
                              else
                                 throw new Exception(string.Format(
                                    "Mobile Observer: Invalid command response"));
                           }
                           else
                              throw new Exception(string.Format(
                                 "Mobile Observer: Invalid command request"));
                        }
                        else
                           throw new Exception(string.Format(
                              "Mobile Observer: Received body size is too big: {0} > {1}",
                                 len, MobileTester.MOBILE_MAX_TCP_SIZE));
                     }
                     else
                        throw new Exception(string.Format(
                           "Mobile Observer: Received header magic is invalid"));
                  }
                  else
                     throw new Exception(string.Format(
                        "Mobile Observer: Received header size is invalid: {0} <-> {1}",
                           size, MobileTester.MOBILE_HEADER_SIZE));
               }
               catch (Exception exception)
               {
                  // The error is only logged; the finally block closes the connection, so the
                  // waiting Execute reads 0 header bytes and throws its header size error.
                  Console.WriteLine("Exception: " + exception.Message);
               }
               finally
               {
                  if (tcpClient != null)
                  {
                     tcpClient.Close();
                     tcpClient = null;
                  }
               }
            }
         }
         finally
         {
            if (tcpListener != null)
               tcpListener.Stop();
         }
      }

      /// <summary>
      /// Aborts the listener thread, which ends its loop so the finally block can stop the
      /// listener.
      /// </summary>
      public void Dispose()
      {
         myObserverThread.Abort();
      }
      #endregion
   }
   #endregion    

   #region Tester
   public class MobileTester
   {
      #region Constants
      // Debug
      public const int MOBILE_DEBUG_TIMEOUT = 100000000;

      // BXMobileTester
      public const int MOBILE_TESTER_PORT = 55588;

      // Locator
      public const int MOBILE_LOCATOR_ATTEMP_COUNT = 3;
      /// <summary>
      /// All timeouts in this class are milliseconds, passed to WaitOne or Thread.Join.
      /// </summary>
      public const int MOBILE_LOCATOR_RECEIVE_TIMEOUT = 3000;
      public const int MOBILE_LOCATOR_SEND_TIMEOUT = 3000;
      /// <summary>
      /// Upper bound on LocateClient's join when no debugger is attached.
      /// </summary>
      public const int MOBILE_LOCATOR_TIMEOUT = 30000;

      // Transponder
      public const int MOBILE_TRANSPONDER_RECEIVE_TIMEOUT = 3000;
      public const int MOBILE_TRANSPONDER_SEND_TIMEOUT = 3000;

      // Commands & Responses
      public const int MOBILE_MAX_UDP_SIZE = 1024;
      /// <summary>
      /// Size of the receive buffer on both TCP sides, and the largest body length a header may
      /// announce.
      /// </summary>
      public const int MOBILE_MAX_TCP_SIZE = 16384;
      /// <summary>
      /// Limit on Execute's connect wait.
      /// </summary>
      public const int MOBILE_CONNECT_TIMEOUT = 5000;

      // Processor
      public const int MOBILE_PROCESSOR_RECEIVE_TIMEOUT = 3000;
      public const int MOBILE_PROCESSOR_SEND_TIMEOUT = 3000;

      // Executor
      public const int MOBILE_EXECUTOR_RECEIVE_TIMEOUT = 60000;
      /// <summary>
      /// Limit on Execute's send. Its receive limit is far longer because each receive also covers
      /// the time the device spends in its processor.
      /// </summary>
      public const int MOBILE_EXECUTOR_SEND_TIMEOUT = 3000;

      // Mobile Messages
      public const string MOBILE_HEADER = "BXMobileTester";
      /// <summary>
      /// The magic followed by the byte count zero-padded to six digits. MOBILE_HEADER_SIZE 20 is
      /// the 14 magic characters plus 6 digits, and MOBILE_HEADER_LEN_OFFSET 14 is the position of
      /// the first digit.
      /// </summary>
      public const string MOBILE_HEADER_FORMAT = "{0}{1:D6}";
      public const int MOBILE_HEADER_SIZE = 20;
      public const int MOBILE_HEADER_LEN_OFFSET = 14;
      public const int MOBILE_HEADER_LEN_SIZE = 6;
      /// <summary>
      /// Opens the transponder's reply to lock and unlock requests, followed by '|' and an error
      /// text that is empty on success.
      /// </summary>
      public const string MOBILE_TESTER_OK = "BXOk";
      public const string MOBILE_TESTER_ERROR = "BXError";
      /// <summary>
      /// The query carries six pipe-separated fields and the report seven, the last being the lock
      /// flag "0" or "1".
      /// </summary>
      public const string MOBILE_TESTER_QUERYCONFIG = "BXQueryConfiguration";
      public const string MOBILE_TESTER_REPORTCONFIG = "BXReportConfiguration";
      /// <summary>
      /// Single-field UDP requests that set or clear a transponder's lock flag.
      /// </summary>
      public const string MOBILE_TESTER_LOCK = "BXLockClient";
      public const string MOBILE_TESTER_UNLOCK = "BXUnlockClient";
      #endregion

      #region Methods
      public MobileTester()
      {
      }
      #endregion
   }

   /// <summary>
   /// Platform type strings; matching in the transponder and in context lookup is exact and
   /// case-sensitive.
   /// </summary>
   public class MobilePlatformType
   {
      public const string SBO = "SBO";
      public const string WinForm = "WinForm";
      public const string Android = "Android";
      public const string iOS = "iOS";
      public const string WinUniversal = "WinUniversal";
   }
   #endregion

   #region Transponder
   /// <summary>
   /// Device-side UDP responder on the tester port. It answers matching configuration queries and
   /// holds the lock flag that hides the client from MobileLocator.
   /// </summary>
   public class MobileTransponder : IDisposable
   {
      #region Fields
      private Thread myTransponderThread = null;
      private MobileClientDescriptor myClientDescriptor = null;
      /// <summary>
      /// Changed only on the transponder thread by lock and unlock messages, and reported as "1" or
      /// "0" in configuration reports.
      /// </summary>
      private bool myLocked = false;
      #endregion

      #region Methods
      public MobileTransponder(MobileClientDescriptor clientDescriptor)
      {
         myClientDescriptor = clientDescriptor;

         myTransponderThread = new Thread(new ThreadStart(TransponderListen));
         myTransponderThread.IsBackground = true;
         myTransponderThread.Start();
      }

      private void TransponderListen()
      {
         UdpClient udpClient = null;

         try
         {
            udpClient = new UdpClient();
            udpClient.Client.ExclusiveAddressUse = false;
            udpClient.Client.SetSocketOption(SocketOptionLevel.Socket,
               SocketOptionName.ReuseAddress, true);
            // Bound to every local address on the tester port so broadcast queries reach it;
            // address reuse lets other sockets bind the same port.
            udpClient.Client.Bind(new IPEndPoint(IPAddress.Any,
               MobileTester.MOBILE_TESTER_PORT));

            while(true)
            {
               try
               {
                  // Receive fills in the sender, so each reply goes back to the address and port
                  // of the socket that asked.
                  IPEndPoint endpointAny = new IPEndPoint(IPAddress.Any, 0);
                  byte[] buffer = udpClient.Receive(ref endpointAny);

                  string request = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
                  string[] parts = request.Split('|');

                  bool succeeded = false;
                  string error = string.Empty;

                  if (parts.Length > 0)
                  {
                     string header = parts[0];
                     switch (header)
                     {
                        case MobileTester.MOBILE_TESTER_QUERYCONFIG:
                           // A query with any other number of fields gets no reply.
                           if (parts.Length == 6)
                           {
                              string platformType = parts[1];
                              string applicationId = parts[2];
                              string server = parts[3];
                              string database = parts[4];
                              string deviceId = parts[5];

                              // Each empty query field is a wildcard and each non-empty one must
                              // match exactly. "BXQueryConfiguration||WH9|||" splits into six
                              // fields and matches any client whose ApplicationId is WH9.
                              bool matched = true;
                              if (!string.IsNullOrEmpty(platformType))
                                 if (platformType != myClientDescriptor.PlatformType)
                                    matched = false;

                              if (!string.IsNullOrEmpty(applicationId))
                                 if (applicationId != myClientDescriptor.ApplicationId)
                                    matched = false;

                              if (!string.IsNullOrEmpty(server))
                                 if (server != myClientDescriptor.Server)
                                    matched = false;

                              if (!string.IsNullOrEmpty(database))
                                 if (database != myClientDescriptor.Database)
                                    matched = false;

                              if (!string.IsNullOrEmpty(deviceId))
                                 if (deviceId != myClientDescriptor.DeviceId)
                                    matched = false;

                              if (matched)
                              {
                                 // The reply echoes the descriptor rather than the query, so the
                                 // locator learns the client's actual platform and device id as
                                 // well as its lock state.
                                 request = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}",
                                    MobileTester.MOBILE_TESTER_REPORTCONFIG,
                                    myClientDescriptor.PlatformType,
                                    myClientDescriptor.ApplicationId,
                                    myClientDescriptor.Server,
                                    myClientDescriptor.Database,
                                    myClientDescriptor.DeviceId,
                                    myLocked ? "1" : "0");

                                 buffer = Encoding.UTF8.GetBytes(request);
                                 udpClient.Send(buffer, buffer.Length, endpointAny);
                              }
                           }
                           break;

                        // Locking succeeds only from the unlocked state: the first request gets
                        // "BXOk|" and a repeat gets "BXError|Already locked".
                        case MobileTester.MOBILE_TESTER_LOCK:
                           if (myLocked == false)
                           {
                              myLocked = true;
                              succeeded = true;
                           }
                           else
                              error = "Already locked";

                           request = string.Format("{0}|{1}",
                              succeeded ? MobileTester.MOBILE_TESTER_OK : MobileTester.MOBILE_TESTER_ERROR,
                              error);

                           buffer = Encoding.UTF8.GetBytes(request);
                           udpClient.Send(buffer, buffer.Length, endpointAny);
                           break;

                        // Unlocking succeeds only from the locked state; otherwise the reply is
                        // "BXError|Not locked".
                        case MobileTester.MOBILE_TESTER_UNLOCK:
                           if (myLocked == true)
                           {
                              myLocked = false;
                              succeeded = true;
                           }
                           else
                              error = "Not locked";

                           request = string.Format("{0}|{1}",
                              succeeded ? MobileTester.MOBILE_TESTER_OK : MobileTester.MOBILE_TESTER_ERROR,
                              error);

                           buffer = Encoding.UTF8.GetBytes(request);
                           udpClient.Send(buffer, buffer.Length, endpointAny);
                           break;
                     }
                  }
               }
               catch (SocketException)
               {
               }
               catch (Exception exception)
               {
                  // Socket errors on a single datagram are skipped and listening continues; any
                  // other exception is logged and rethrown, which leaves the loop, and the finally
                  // block then closes the socket.
                  System.Console.WriteLine("Exception: " + exception.Message);
                  throw exception;
               }
            }
         }
         finally
         {
            if (udpClient != null)
               udpClient.Close();
         }
      }

      /// <summary>
      /// Aborts the transponder thread; the finally block in TransponderListen closes the UDP
      /// socket as the thread unwinds.
      /// </summary>
      public void Dispose()
      {
         myTransponderThread.Abort();
      }
      #endregion
   }
   #endregion
}
