/*
 * Runs Main and the generated client against the in-process stub, which is bound to the host and
 * port in the client's own Url, and checks the console lines and the async completion. Tests that
 * start no stub rely on nothing listening at that address. Disposing the listener returned by
 * Start stops the stub's request thread.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using WebSrvAPITest.localhost;
using Xunit;

namespace WebSrvAPITest.Tests
{
    // Every test here uses the address of the client's setting; a class is one xunit collection, so they run one at a time.
    public class ProgramTests
    {
        static HttpListener StartStub()
        {
            // GetLeftPart keeps only the scheme, host and port, and the '/' is added because
            // HttpListener prefixes must end in one.
            return PubWebServiceStub.Program.Start(new Uri(new PubWebService().Url).GetLeftPart(UriPartial.Authority) + "/");
        }

        static string[] RunMain(params string[] args)
        {
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.Main(args);
            }
            finally
            {
                // Restoring Console.Out in finally means a throwing Main cannot leave later tests
                // writing into this capture.
                Console.SetOut(console);
            }
            // TrimEnd drops the newline after the last WriteLine so no empty entry trails the
            // array; empty lines in the middle stay.
            return output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void MainPrintsTheErrorAndFailedWhenNothingAnswers()
        {
            string[] lines = RunMain("m_privateDescSeg1=A");

            Assert.Equal(new[] { "Error: ConnectFailure (Connection refused)", "失败" }, lines);
        }

        [Fact]
        public void MainPrintsTheResultAndSucceedWhenTheServiceSendsNoMessage()
        {
            using (StartStub())
            {
                Assert.Equal(new[] { "m_privateDescSeg1=A;m_pubDescSeg2=B", "成功" }, RunMain("m_privateDescSeg1=A", "m_pubDescSeg2=B"));
            }
        }

        [Fact]
        public void MainPrintsTheOutMessageAndFailedWhenTheServiceSendsOne()
        {
            using (StartStub())
            {
                // With no arguments every segment is empty, so the stub sends a nil DoResult,
                // which prints as an empty line, followed by its one message.
                Assert.Equal(new[] { "", "The request carried no value.", "失败" }, RunMain());
            }
        }

        static DoCompletedEventArgs DoAsync(PubWebService client, object context)
        {
            DoCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.DoCompleted += (sender, e) => { completed = e; done.Set(); };
            client.DoAsync(context);
            // The test fails instead of hanging if DoCompleted has not fired within 30 seconds.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            return completed;
        }

        [Fact]
        public void DoAsyncCompletesWithWhatDoReturns()
        {
            using (StartStub())
            {
                var client = new PubWebService();
                var segments = new UFIDAU9BaseFlexFieldDescFlexFieldDescFlexSegmentsData();
                MessageBase[] outMessages;
                string result = client.Do(segments, out outMessages);

                DoCompletedEventArgs completed = DoAsync(client, segments);

                Assert.Null(completed.Error);
                Assert.Equal(result, completed.Result);
                // The empty segments make the stub send exactly one message, so index 0 exists on
                // both sides.
                Assert.Equal(outMessages[0].localMessage, Assert.Single(completed.outMessages).localMessage);
            }
        }

        [Fact]
        public void DoAsyncCompletesWithTheErrorWhenNothingAnswers()
        {
            DoCompletedEventArgs completed = DoAsync(new PubWebService(), new UFIDAU9BaseFlexFieldDescFlexFieldDescFlexSegmentsData());

            Assert.IsType<WebException>(completed.Error);
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }
    }
}
