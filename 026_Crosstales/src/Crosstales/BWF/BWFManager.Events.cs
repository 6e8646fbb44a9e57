using System;
using System.Collections.Generic;
using System.Threading;

namespace Crosstales.BWF
{
    /// <summary>The manager's state: the loading thread, the ordering switch and the events it raises.</summary>
    public partial class BWFManager
    {
        public delegate void BWFReady();

        public delegate void ContainsComplete(bool contains);

        public delegate void GetAllComplete(List<string> badWords);

        public delegate void ReplaceAllComplete(string result);

        /// <summary>GetAll leaves the bad words in the order found instead of sorting them.</summary>
        public bool DisableOrdering;

        private Thread worker;

        private bool sentReady;

        private List<string> getAllResult;

        public event BWFReady OnBWFReady;

        public event Action OnReady;

        public event ContainsComplete OnContainsComplete;

        public event Action<string, bool> OnContainsCompleted;

        public event GetAllComplete OnGetAllComplete;

        public event Action<string, List<string>> OnGetAllCompleted;

        public event ReplaceAllComplete OnReplaceAllComplete;

        public event Action<string, string> OnReplaceAllCompleted;
    }
}
