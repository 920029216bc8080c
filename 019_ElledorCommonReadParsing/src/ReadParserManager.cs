/*
 * Runs a scan through parsers ordered by integer ordinal and routes the outcome to registered
 * event destinations. Parse tries the parsers in ascending ordinal until one claims the input or
 * throws. Destinations are kept by ID and subscribed to this manager's error and unknown-scan
 * events. Each destination is also forwarded to every parser that is an IReadParserEventManager,
 * and a parser added later receives all stored destinations. Parse raises no events itself: the
 * caller passes its result to OnDataParsed, which raises a manager event or hands off to the
 * claiming parser.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Coordinates IReadParser implementations and registered IReadParserEventDestinations.
    /// </summary>
    public sealed class ReadParserManager : IReadParserEventManager, IReadParserManagement, IDisposable
        {
        /// <summary>
        /// Enumerating Values visits parsers lowest ordinal first. Each ordinal holds one parser,
        /// but one instance can be stored under several ordinals.
        /// </summary>
        private readonly SortedList<int, IReadParser> _parsers = new SortedList<int, IReadParser>();
        /// <summary>
        /// Destinations known to the manager, keyed by DestinationID. A second destination whose ID
        /// is already present is neither stored nor subscribed.
        /// </summary>
        private Dictionary<string, IReadParserEventDestination> _ParserEventsDestinations = new Dictionary<string, IReadParserEventDestination>();

        /// <summary>
        /// Guards only the destination map; the parser list is read and changed without it.
        /// </summary>
        private readonly object _ParserEventsDestinationslock = new object();

        /// <summary>
        /// Iterates the current ordered set of read parsers, parsing the given input on first
        /// parser that positively identifies the input data.
        /// </summary>
        public ReadParserResult Parse(ReadParserInput input)
            {
            // Starts with ResultType Error and ResultCode Unknown, the ReadParserResult defaults,
            // until a parser or this method overwrites them.
            var result = new ReadParserResult();
            foreach (var p in _parsers.Values)
                {
                try
                {
                    // Each parser writes into the shared result. A parser that returns false may
                    // still have set fields, and those values remain for the next parser and the
                    // caller.
                    if(p.Parse(input, result)){
                        result.Parser = p;
                        break;
                    }
                }
                catch (Exception x)
                    {
                    // A throwing parser ends the loop and no later parser is tried. Setting Parser
                    // keeps the no-match branch below from overwriting this error.
                    result.Error          = new ReadParserException(p, x);
                    result.Parser         = p;
                    result.ResultCode     = ReadParserResult.ParseCode.ParserException;
                    result.ResultType     = ReadParserResult.ParseType.Error;
                    break;
                    }
                }
            // Parser stays null only when every parser returned false or none are registered. For
            // example, an empty manager returns NoParsersFound and type Unknown, with the input
            // itself as Result; OnDataParsed later casts that back to ReadParserInput.
            if (result.Parser == null)
                {
                result.ResultCode = ReadParserResult.ParseCode.NoParsersFound;
                result.ResultType = ReadParserResult.ParseType.Unknown;
                result.Result     = input;
                }
            return result;
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public bool AddParser(string parserTypeName, int ordinal)
            {
            // An occupied ordinal returns false before the type is loaded, so a bad type name goes
            // unreported in that case.
            if (_parsers.ContainsKey(ordinal))
                return false;
            Type pt;
            Type[] its;
            try
                {
                // throwOnError makes a missing type throw instead of returning null. Any failure
                // is rewrapped as a ReadParserLoadException that names the type.
                pt = Type.GetType(parserTypeName, true);
                }
            catch (Exception ex)
                {
                throw new ReadParserLoadException(
                    string.Format("Unable to load parser type '{0}'.", parserTypeName), ex);
                }
            try
                {
                its = pt.GetInterfaces();
                }
            catch (Exception ex)
                {
                throw new ReadParserLoadException(
                    string.Format("Unable to determine if type '{0}' implements parser interface.", pt.FullName), ex);
                }
            // GetInterfaces includes inherited interfaces, so a subclass of ReadParser passes this
            // exact-match check.
            bool found      = false;
            for (int i = 0; !found && i < its.Length; )
                if (typeof(IReadParser) == its[i++])
                    found = true;
            if (!found)
                throw new ReadParserLoadException(
                    string.Format("The type '{0}' does not implement the parser interface.", pt.FullName));
            // An empty type array selects the public parameterless constructor; constructors that
            // take arguments are not considered.
            ConstructorInfo ci = pt.GetConstructor(new Type[0]);
            if (ci == null)
                throw new ReadParserLoadException(
                    string.Format("The type '{0}' does not have a default public constructor.", pt.FullName));
            IReadParser p;
            try
                {
                p = (IReadParser)ci.Invoke(null);
                }
            catch (Exception ex)
                {
                throw new ReadParserLoadException(
                    string.Format("Unable to create instance of type '{0}'.", pt.FullName), ex);
                }
            // The overload below checks the ordinal again and wires up destinations.
            return AddParser(p, ordinal);
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public bool AddParser(IReadParser parser, int ordinal)
            {
            if (_parsers.ContainsKey(ordinal))
                return false;
            _parsers[ordinal] = parser;
            parser.Parent     = this;
            // Gives the new parser every destination the manager already holds, so it does not
            // matter whether parsers or destinations are added first.
            EventDestinationAttach(parser);
            return true;
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public IReadParser[] GetParsers()
            {
            // Returns a snapshot in ordinal order; later adds or removes do not change the array.
            var parsers = new IReadParser[_parsers.Count];
            _parsers.Values.CopyTo(parsers, 0);
            return parsers;
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public T[] GetParsers<T>()
            {
            // Uses is, so subclasses of T and types implementing T match, unlike the exact-type
            // overload.
            var rl              = new List<T>(_parsers.Count);
            foreach (var p in _parsers.Values)
                if (p is T)
                    rl.Add((T)p);
            return rl.ToArray();
            }

        /// <summary>
        /// Retrieve all parsers of the given parser type.
        /// </summary>
        public IReadParser[] GetParsers(Type parserType)
            {
            var rl              = new List<IReadParser>(_parsers.Count);
            foreach (var kvp in _parsers)
                {
                var p           = kvp.Value;
                // Compares types exactly, so a subclass of parserType is not returned. For
                // example, asking for ReadParser yields nothing because it is abstract.
                if (p.GetType() == parserType)
                    rl.Add(p);
                }
            return rl.ToArray();
            }

        /// <summary>
        /// Remove all parsers from evaluation.
        /// </summary>
        public void RemoveAllParsers()
            {
            foreach(var p in _parsers.Values)
                {
                // Each removed parser loses its Parent and is disposed, which for ReadParser
                // detaches all its destinations. The manager keeps its own destination map, so
                // parsers added later still receive them.
                p.Parent = null;
                p.Dispose();
                }
            _parsers.Clear();
            }

        /// <summary>
        /// Remove parser from evaluation according to its order.
        /// </summary>
        public IReadParser RemoveParser(int ordinal)
            {
            IReadParser p;
            // An absent ordinal returns null. A found parser is returned already disposed and
            // unparented.
            if (_parsers.TryGetValue(ordinal, out p))
                {
                p.Parent = null;
                p.Dispose();
                _parsers.Remove(ordinal);
                }
            return p;
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public int RemoveParser(IReadParser parser)
            {
            // Removes by ID, so every ordinal holding a parser with that ID is cleared, not just
            // one slot.
            return RemoveParser(parser.ParserID);
            }

        /// <summary>
        /// IReadParserManagement
        /// </summary>
        public int RemoveParser(string parserID)
            {
            // Ordinals are gathered first because removing from the SortedList while enumerating
            // it would throw.
            var l               = new List<int>(_parsers.Count);
            foreach (var kvp in _parsers)
                {
                var p           = kvp.Value;
                if (p.ParserID == parserID)
                    l.Add(kvp.Key);
                }
            int ct              = 0;
            foreach (int ordinal in l)
                {
                var p           = _parsers[ordinal];
                // If one instance sits under two ordinals, it is disposed twice and counted twice,
                // so the return value counts slots rather than distinct parsers.
                if (_parsers.Remove(ordinal))
                    {
                    p.Parent = null;
                    p.Dispose();
                    ct++;
                    }
                }
            return ct;
            }

        /// <summary>
        /// IElledorScanParseManagerError
        /// </summary>
        public event IElledorScanParseManagerErrorEventHandler ElledorScanParseManagerError;

        /// <summary>
        /// IElledorScanUnknownScanned
        /// </summary>
        public event IElledorScanUnknownScannedEventHandler ElledorScanUnknownScanned;

        /// <summary>
        /// IReadParserEventManager
        /// </summary>
        public void EventDestinationAttach(IReadParserEventDestination destination)
            {
            // The duplicate-ID check covers only the manager's own map. The forwarding to parsers
            // after this block runs outside the lock on every call, and relies on each parser
            // ignoring repeats, as ExtendedReadParser does by ID.
            lock (_ParserEventsDestinationslock)
                {
                // A new ID is stored and subscribed to whichever manager events its interfaces
                // match; a destination implementing both interfaces gets both.
                if (_ParserEventsDestinations != null
                      && !_ParserEventsDestinations.ContainsKey(destination.iReadParserEventDestination_DestinationID))
                    {
                    _ParserEventsDestinations.Add(destination.iReadParserEventDestination_DestinationID, destination);

                    if (destination is IElledorScanParseManagerError)
                        ElledorScanParseManagerError += ((IElledorScanParseManagerError)destination).ElledorScanParseManagerError;

                    if (destination is IElledorScanUnknownScanned)
                        ElledorScanUnknownScanned += ((IElledorScanUnknownScanned)destination).ElledorScanUnknownScanned;
                    }
                }
            //attach event destinations to all parsers that we manage, that implement IReadParserEventManager
            foreach (IReadParser p in _parsers.Values)
                EventDestinationAttach(p, destination);
            }

        /// <summary>
        /// Attaches all stored destinations to one parser, iterating over a copy of the keys.
        /// </summary>
        private void EventDestinationAttach(IReadParser parser)
         {
            lock (_ParserEventsDestinationslock)
            {
                if (_ParserEventsDestinations != null)
                {
                    var _GetParserListFromEventDestinationsList = new List<string>(_ParserEventsDestinations.Keys);
                    foreach (string _ParserEventsDestID in _GetParserListFromEventDestinationsList)
                    {
                        EventDestinationAttach(parser, _ParserEventsDestinations[_ParserEventsDestID]);
                    }
                    return;
                }               
            }
         }

        private void EventDestinationDetachAll(IReadParser parser)
          {
            var mgr = parser as IReadParserEventManager;
            if (mgr != null)
                {
                mgr.EventDestinationDetachAll();
                }
          }

        /// <summary>
        /// Parsers that are not IReadParserEventManager are skipped silently.
        /// </summary>
        private void EventDestinationAttach(IReadParser parser, IReadParserEventDestination destination)
            {
            var mgr = parser as IReadParserEventManager;
            if (mgr != null)
                {
                mgr.EventDestinationAttach(destination);
                }
            }

        /// <summary>
        /// Removes the handlers that the destination's interfaces imply. Removing a handler that
        /// was never added leaves the event unchanged.
        /// </summary>
        private void EventDestinationDetach_private(IReadParserEventDestination destination)
            {
            // Unhook event handlers from Parse Manager
            if (destination is IElledorScanParseManagerError)
                ElledorScanParseManagerError -= ((IElledorScanParseManagerError)destination).ElledorScanParseManagerError;

            if (destination is IElledorScanUnknownScanned)
                ElledorScanUnknownScanned -= ((IElledorScanUnknownScanned)destination).ElledorScanUnknownScanned;
            }

        /// <summary>
        /// IReadParserEventManager
        /// </summary>
        public void EventDestinationDetach(IReadParserEventDestination destination)
            {
            // Unhook event handlers from Parse Manager
            lock (_ParserEventsDestinationslock)
                {
                // The manager unsubscribes only an ID it holds, but the loop below tells every
                // event-managing parser to detach regardless.
                if (_ParserEventsDestinations != null
                      && _ParserEventsDestinations.ContainsKey(destination.iReadParserEventDestination_DestinationID))
                    {
                    EventDestinationDetach_private(destination);
                    _ParserEventsDestinations.Remove(destination.iReadParserEventDestination_DestinationID);
                    }
                }
            //detached event destinations from all parsers that we manage, that implement IReadParserEventManager
            foreach (var _parser in _parsers.Values)
                {
                var mgr = _parser as IReadParserEventManager;
                if (mgr != null)
                    mgr.EventDestinationDetach(destination);
                }
            }

        /// <summary>
        /// IReadParserEventManager
        /// </summary>
        public string[] EventDestinationsAttached()
            {
            // Merges the manager's IDs with each event-managing parser's IDs and skips duplicates,
            // so an ID held by both appears once.
            var destlist = new List<string>();

            lock (_ParserEventsDestinationslock)
                {
                if (_ParserEventsDestinations != null)
                    destlist = new List<string>(_ParserEventsDestinations.Keys);
                }

            //get parser manager event destinations
            foreach (var p in _parsers.Values)
                {
                var mgr = p as IReadParserEventManager;
                if (mgr != null)
                    {
                    var e = mgr.EventDestinationsAttached();
                    if (e != null && e.Length > 0)
                        {
                        foreach (string _id in e)
                            {
                            if (!destlist.Contains(_id))
                                destlist.Add(_id);
                            }
                        }
                    }
                }
            if (destlist != null)
                return destlist.ToArray();
            else
                return null;
            }

        /// <summary>
        /// Called by each ReadParser that is managed by this ReadParserManager after Parse() has been called.
        /// </summary>
        /// <param name="parsedresult">
        /// Parsed data result returned by ReadParser.
        /// </param>
        /// <returns>
        /// True if Parse Manager should stop calling additional parsers assigned to this
        /// read/parsed barcode, false to continue.
        /// </returns>
        public bool OnDataParsed(ReadParserResult parsedresult)
            {
            // Stays false unless a subscriber or the parser's own handler takes the result.
            var handled = false;
            // NoParsersFound expects Result to be the ReadParserInput that Parse stores. With no
            // unknown-scan subscribers, the result stays unhandled and no parser is asked.
            if (parsedresult.ResultCode == ReadParserResult.ParseCode.NoParsersFound)
                {
                // unknown barcode format
                if (ElledorScanUnknownScanned != null)
                    {
                    ElledorScanUnknownScanned(this, new ElledorScanUnknownScannedEventArgs(((ReadParserInput)parsedresult.Result).GetReadDataAsString()));
                    handled = true;
                    }
                }
            else
                {
                // error in Parser
                if (parsedresult.ResultCode == ReadParserResult.ParseCode.ParserException)
                    // Parse Manager specific error destination
                    if (ElledorScanParseManagerError != null && parsedresult.Error != null)
                        {
                        // Raised only for ParserException with Error set. For example, a parser
                        // that threw, with no error subscribers, falls through to that parser's
                        // own OnDataParsed below; every other code goes straight to the parser.
                        ElledorScanParseManagerError(this, new ParserScanEventArgs<Exception>(parsedresult.Error));
                        handled = true;
                        }
                // Parser specific error destination
                if (!handled && parsedresult.Parser is IReadParserEventManager)
                    handled = ((IReadParserEventManager)parsedresult.Parser).OnDataParsed(parsedresult);
                }
            return handled;
            }

        /// <summary>
        /// IReadParserEventManager
        /// </summary>
        public void EventDestinationDetachAll()
        {
            // Unsubscribes each stored destination from the manager's events and empties the map,
            // then has every event-managing parser drop all of its destinations. Parsers added
            // afterwards receive none.
            lock (_ParserEventsDestinationslock)
            {
                if (_ParserEventsDestinations != null)
                {
                    var RemoveAllList = new List<string>(_ParserEventsDestinations.Keys);
                    foreach (string _ID in RemoveAllList)
                    {
                        // Unhook event handlers from Parse Manager
                        EventDestinationDetach_private(_ParserEventsDestinations[_ID]);
                    }
                    _ParserEventsDestinations.Clear();
                }
            }

            //detached event destinations from all parsers that we manage, that implement IReadParserEventManager
            foreach (IReadParser p in _parsers.Values)
            {
                var mgr = p as IReadParserEventManager;
                if (mgr != null)
                    mgr.EventDestinationDetachAll();
            }
        }

        /// <summary>
        /// Dispose support
        /// </summary>
        public void Dispose()
            {
            // Only detaches destinations; parsers stay registered and are not disposed, unlike in
            // RemoveAllParsers.
            EventDestinationDetachAll();
            }

        /// <summary>
        /// IElledorScanParseManagerError
        /// </summary>
        public delegate void IElledorScanParseManagerErrorEventHandler(object sender, ParserScanEventArgs<Exception> e);

        /// <summary>
        /// IElledorScanUnknownScanned
        /// </summary>
        public delegate void IElledorScanUnknownScannedEventHandler(object sender, ElledorScanUnknownScannedEventArgs e);
        }
    }
