/*
 * Fills a segments data object from name=value arguments by reflection, sends it through the
 * PubWebService client's Do, and prints the result and each out message. Every outcome, thrown
 * exceptions included, ends in one ReturnState, and the text of its Description attribute is
 * printed last.
 */
using System;
using System.ComponentModel;
using WebSrvAPITest.localhost;

namespace WebSrvAPITest
{
    public class Program
    {
        /// <summary>
        /// Sends the segments given as name=value arguments to PubWebService.Do and prints its answer and the outcome.
        /// </summary>
        public static void Main(string[] args)
        {
            ReturnState state;
            try
            {
                var segments = new UFIDAU9BaseFlexFieldDescFlexFieldDescFlexSegmentsData();
                foreach (string arg in args)
                {
                    int separator = arg.IndexOf('=');
                    // Splits at the first '=', so a value may itself contain '='; each named
                    // property must accept a string.
                    segments.GetType().GetProperty(arg.Substring(0, separator)).SetValue(segments, arg.Substring(separator + 1));
                }
                MessageBase[] outMessages;
                Console.WriteLine(new PubWebService().Do(segments, out outMessages));
                foreach (MessageBase message in outMessages ?? new MessageBase[0])
                    Console.WriteLine(message.localMessage);
                // Any out message means failure even though Do returned; a null array counts as no
                // messages.
                state = outMessages == null || outMessages.Length == 0 ? ReturnState.Succeed : ReturnState.Failed;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                state = ReturnState.Failed;
            }
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(typeof(ReturnState).GetField(state.ToString()), typeof(DescriptionAttribute));
            Console.WriteLine(description.Description);
        }
    }
}
