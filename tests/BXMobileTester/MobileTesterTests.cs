/*
 * Runs the mobile tester's three parts on the loopback interface and checks their replies. The UDP
 * transponder answers configuration queries and lock commands, the distributor sends a command to
 * an observer's handler and gets its response back, and an observer stays usable after a client
 * drops in the middle of a frame. Servers are started in using blocks, so each test frees the
 * tester port before the next one. Since the servers start listening on their own, the clients
 * retry up to about 20 times.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using BXMobileTester;
using Xunit;

namespace Backend.Tests
{
    // The mobile-client tester on loopback: discovery answered by MobileTransponder (UDP),
    // commands executed by MobileApplicationDistributor against a MobileObserver (TCP frame
    // "BXMobileTester" + 6-digit length + JSON).
    [Collection("MobileTesterPort")]
    public class MobileTesterTests
    {
        [Fact]
        public void TransponderAnswersMatchingQueryOnly()
        {
            var descriptor = new MobileClientDescriptor { PlatformType = MobilePlatformType.Android, ApplicationId = "APP", Server = "srv", Database = "DB1", DeviceId = "DEV1" };
            using (new MobileTransponder(descriptor))
            using (var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                // Each receive waits at most 3 s; the loop sends the query up to 20 times while
                // the transponder may still be starting and swallows the timeout's
                // SocketException.
                udp.Client.ReceiveTimeout = 3000;
                var target = new IPEndPoint(IPAddress.Loopback, MobileTester.MOBILE_TESTER_PORT);
                string answer = null;
                for (int attempt = 0; attempt < 20 && answer == null; attempt++)
                {
                    // The query's fields match the descriptor's platform, application, server and
                    // database; the reply adds device DEV1 and a trailing 0.
                    Send(udp, target, "BXQueryConfiguration|Android|APP|srv|DB1|");
                    try { answer = Receive(udp); } catch (SocketException) { }
                }
                Assert.Equal("BXReportConfiguration|Android|APP|srv|DB1|DEV1|0", answer);

                // The first lock succeeds; a second lock from the same socket is refused with
                // Already locked.
                Send(udp, target, "BXLockClient");
                Assert.Equal("BXOk|", Receive(udp));
                Send(udp, target, "BXLockClient");
                Assert.Equal("BXError|Already locked", Receive(udp));

                // A query with an empty platform and another database must get no reply at all, so
                // the receive times out after 1 s and throws.
                udp.Client.ReceiveTimeout = 1000;
                Send(udp, target, "BXQueryConfiguration||APP|srv|OTHER|");
                Assert.Throws<SocketException>(() => Receive(udp));
            }
        }

        [Fact]
        public void DistributorExecutesCommandOnObserver()
        {
            BaseCommandRequest received = null;
            // The handler records the request and answers seen plus its ItemID, so the test can
            // check both what reached the observer and what came back.
            using (new MobileObserver(request => { received = request; return new ValueCommandResponse("seen " + ((GetFieldCommandRequest)request).ItemID, true, null); }))
            using (var distributor = new MobileApplicationDistributor())
            {
                var context = new MobileApplicationContext { Key = "k", Server = "srv", Database = "DB1", MobileApplicationId = "APP", DeviceId = "DEV1", ClientIPAddress = IPAddress.Loopback };
                BaseCommandResponse response = null;
                // Up to 20 attempts 100 ms apart while the observer may not yet be listening; any
                // exception counts as not ready.
                for (int attempt = 0; attempt < 20 && response == null; attempt++)
                {
                    try { response = distributor.Execute(context, new GetFieldCommandRequest("txtItem", null, null, false)); }
                    catch (Exception) { System.Threading.Thread.Sleep(100); }
                }
                var value = Assert.IsType<ValueCommandResponse>(response);
                Assert.True(value.Ok);
                Assert.Equal("seen txtItem", value.Value);
                Assert.Equal("txtItem", ((GetFieldCommandRequest)received).ItemID);
            }
        }

        [Fact]
        public void ObserverKeepsListeningAfterClientLeavesMidBody()
        {
            using (new MobileObserver(request => new ValueCommandResponse("seen " + ((GetFieldCommandRequest)request).ItemID, true, null)))
            using (var distributor = new MobileApplicationDistributor())
            {
                // A client announces a 100-byte body, sends 5 bytes and disconnects.
                for (int attempt = 0; ; attempt++)
                {
                    try
                    {
                        using (var client = new TcpClient())
                        {
                            client.Connect(IPAddress.Loopback, MobileTester.MOBILE_TESTER_PORT);
                            // The header, then 000100 as the six-digit length announcing 100
                            // bytes, then only five bytes of JSON; leaving the using block closes
                            // the connection.
                            byte[] bytes = Encoding.UTF8.GetBytes(MobileTester.MOBILE_HEADER + "000100" + "{\"a\":");
                            client.GetStream().Write(bytes, 0, bytes.Length);
                        }
                        break;
                    }
                    catch (SocketException)
                    {
                        // After the 21st failure (attempts 0 to 20) the connection error
                        // propagates.
                        if (attempt == 20) throw;
                        System.Threading.Thread.Sleep(100);
                    }
                }

                var context = new MobileApplicationContext { Key = "k", Server = "srv", Database = "DB1", MobileApplicationId = "APP", DeviceId = "DEV1", ClientIPAddress = IPAddress.Loopback };
                // One command afterwards, without retries, must still succeed, which shows that
                // the observer went back to accepting connections.
                var value = Assert.IsType<ValueCommandResponse>(distributor.Execute(context, new GetFieldCommandRequest("txtItem", null, null, false)));
                Assert.Equal("seen txtItem", value.Value);
            }
        }

        private static void Send(UdpClient udp, IPEndPoint target, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            udp.Send(bytes, bytes.Length, target);
        }

        /// <summary>
        /// Accepts a datagram from any sender and throws SocketException once the socket's receive
        /// timeout passes.
        /// </summary>
        private static string Receive(UdpClient udp)
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            return Encoding.UTF8.GetString(udp.Receive(ref from));
        }
    }
}
