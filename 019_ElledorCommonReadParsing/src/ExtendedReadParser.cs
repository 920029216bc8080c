using System.Collections.Generic;
using System.Linq;

namespace Elledor.Common.ReadParsing
    {
    /// <summary>
    /// Extends ReadParser with methods for attaching/detaching/enumerating ReadParserEventDestintions.
    /// </summary>
    public abstract class ExtendedReadParser : ReadParser, IReadParserEventManager
      {
      /// <summary>
      /// Keyed by destination ID, so one destination ID can be attached at most once per parser.
      /// </summary>
      private readonly Dictionary<string, IReadParserEventDestination> destinations = new Dictionary<string, IReadParserEventDestination>();

      /// <summary>
      /// Attaches a destination to the parser.
      /// </summary>
      protected abstract void AttachDestination(IReadParserEventDestination d);

      /// <summary>
      /// Detaches a destination from the parser.
      /// </summary>
      protected abstract void DetachDestination(IReadParserEventDestination d);

      /// <summary>
      /// Called by the ReadParseManager after each call to a ReadParser's Parse method.  If this
      /// method returns true, the ReadParserManager will stop calling additional read-parsers for
      /// the current read/parsed barcode.
      /// </summary>
      public abstract bool OnDataParsed(ReadParserResult parsedResult);

      /// <summary>
      /// IReadParserEventManager
      /// </summary>
      void IReadParserEventManager.EventDestinationAttach(IReadParserEventDestination destination)
          {
          // Locking on the dictionary also keeps AttachDestination calls from overlapping with
          // detach and enumerate calls.
          lock (destinations)
            {
            var id = destination.iReadParserEventDestination_DestinationID;
            // Attaching an ID that is already present does nothing, so AttachDestination never
            // runs twice for the same ID.
            if (!destinations.ContainsKey(id))
              {
              destinations[id] = destination;
              AttachDestination(destination);
              }
            }
          }

      /// <summary>
      /// IReadParserEventManager
      /// </summary>
      void IReadParserEventManager.EventDestinationDetach(IReadParserEventDestination destination)
          {
          lock (destinations)
            {
            var id = destination.iReadParserEventDestination_DestinationID;
            IReadParserEventDestination prevDestination;
            // Detach needs both the ID and the same instance; another object that reports a
            // registered ID is ignored.
            if (destinations.TryGetValue(id, out prevDestination) && destination == prevDestination)
              {
              destinations.Remove(id);
              // The stored instance is the one passed on, which is the same reference as the
              // argument here.
              DetachDestination(prevDestination);
              }
            }
          }

      /// <summary>
      /// IReadParserEventManager
      /// </summary>
      string[] IReadParserEventManager.EventDestinationsAttached()
          {
          // Returns a snapshot, so callers can enumerate it after the lock is released.
          lock (destinations)
            return destinations.Keys.ToArray();
          }

      /// <summary>
      /// IReadParserEventManager
      /// </summary>
      void IReadParserEventManager.EventDestinationDetachAll()
          {
          lock (destinations)
            {
            // Every destination is detached before the clear, so subclasses get a matching
            // DetachDestination for each AttachDestination.
            foreach (var d in destinations.Values)
              DetachDestination(d);
            destinations.Clear();
            }
          }
      }
    }
