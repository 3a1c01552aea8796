using System;
using System.Collections.Generic;

namespace UctoDSWin2.Isds
{
    /// <summary>
    /// The outcome of the ISDS calls of one IsdsService: the texts shown to the user and the sent
    /// message's ID.
    /// </summary>
    public class IsdsResultMessage
    {
        public IsdsResultMessage()
        {
            Messages = new List<string>();
        }

        public List<string> Messages { get; private set; }
        public bool Success { get; set; }
        public string StatusCodeUserInfo { get; set; }
        public string MessageID { get; set; }
        public DateTime Sent { get; set; }
    }
}
