using System;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Base ReadParser implementation typically inherited by all ReadParsers.
    /// </summary>
    public abstract class ReadParser : IReadParser, IDisposable
        {
        /// <summary>
        /// A new GUID per instance, so two parsers of the same type still have different IDs and
        /// RemoveParser(string) matches one instance.
        /// </summary>
        private readonly string _parserID = Guid.NewGuid().ToString();
        /// <summary>
        /// Set by ReadParserManager when it adds the parser and cleared to null when it removes it.
        /// </summary>
        private ReadParserManager _parent;

        /// <summary>
        /// IReadParser
        /// </summary>
        public ReadParserManager Parent { get { return _parent; } set { _parent = value; } }

        /// <summary>
        /// IReadParser
        /// </summary>
        public string ParserID { get { return _parserID; } }

        /// <summary>
        /// IReadParser
        /// </summary>
        public abstract Type[] InputTypes { get; }

        /// <summary>
        /// IReadParser
        /// </summary>
        public abstract bool Parse(ReadParserInput input, ReadParserResult result);

        /// <summary>
        /// Convenience method for event-handling from inheriting types.
        /// </summary>
        protected bool OnEvent<T>(ParserScanEventHandler<T> handler, T argsData)
            {
            // A null payload counts as not raised, the same as having no subscribers.
            if (handler != null && argsData != null)
                {
                handler(this, new ParserScanEventArgs<T>(argsData));
                // True means at least one subscriber was invoked, so the caller can tell the event
                // was handled.
                return true;
                }
            return false;
            }

        /// <summary>
        /// Convenience method for event-handling from inheriting types.
        /// </summary>
        protected bool OnEvent<T>(EventHandler<T> handler, T args)
            where T : EventArgs
            {
            if (handler != null)
                {
                handler(this, args);
                return true;
                }
            return false;
            }

        /// <summary>
        /// Dispose support.
        /// </summary>
        public void Dispose()
            {
            // Dispose only detaches event destinations; a parser without IReadParserEventManager
            // has nothing to release here.
            var mgr = this as IReadParserEventManager;
            if (mgr != null)
                mgr.EventDestinationDetachAll();
            }
        }
    }
