/*
 * Provides two Dictionary subclasses with helpers that turn keys and values into arrays and lists.
 * ELLEDORDictionary passes every value it hands out or copies through that value's Clone, so
 * callers get whatever TValue.Clone produces rather than the stored instance.
 * ELLEDORSimpleDictionary returns the stored values directly. The selected-value helpers follow
 * the order of the given keys and quietly skip absent keys, and both classes offer lookups that
 * scan the keys linearly.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
    public class ELLEDORDictionary<TKey, TValue> : Dictionary<TKey, TValue>, System.ICloneable where TValue : System.ICloneable
    {
        [Browsable(false)]
        public TValue[] ValuesToArray()
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TValue t in base.Values)
            {
                // Order follows the Values enumeration. Each element is cast back from the object
                // that Clone returns, so a Clone that returns a different type throws
                // InvalidCastException.
                _lstReturn.Add((TValue)t.Clone());
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public List<TValue> ValuesToList()
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TValue t in base.Values)
            {
                _lstReturn.Add((TValue)t.Clone());
            }
            return _lstReturn;
        }

        [Browsable(false)]
        public TValue[] SelectedValuesToArray(List<TKey> keys)
        {
            // The list is copied to an array and handed to the array overload, so both overloads
            // behave the same.
            return SelectedValuesToArray(keys.ToArray());
        }

        [Browsable(false)]
        public TValue[] SelectedValuesToArray(TKey[] keys)
        {
            List<TValue> _lstReturn = new List<TValue>();
            // Keys are visited in the caller's order; a missing key is skipped, and a key given
            // twice yields two clones. Example: keys {a, x, a} with only a stored give two
            // entries.
            foreach (TKey tk in keys)
            {
                if (base.ContainsKey(tk))
                {
                    _lstReturn.Add((TValue)base[tk].Clone());
                }
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public List<TValue> SelectedValuesToList(List<TKey> keys)
        {
            return SelectedValuesToList(keys.ToArray());
        }

        [Browsable(false)]
        public List<TValue> SelectedValuesToList(TKey[] keys)
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TKey tk in keys)
            {
                if (base.ContainsKey(tk))
                {
                    _lstReturn.Add((TValue)base[tk].Clone());
                }
            }
            return _lstReturn;
        }

        [Browsable(false)]
        public TKey[] KeysToArray()
        {
            List<TKey> _lstReturn = new List<TKey>();
            foreach (TKey t in this.Keys)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public List<TKey> KeysToList()
        {
            List<TKey> _lstReturn = new List<TKey>();
            foreach (TKey t in this.Keys)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn;
        }

        [Browsable(false)]
        public TKey GetKey(TValue value, TKey DefaultValue)
        {
            TKey _tkeyretVal = DefaultValue;
            foreach (TKey _tkey in this.Keys)
            {
                // The match uses the stored value's Equals, so unless TValue overrides it, a match
                // needs the same instance. The first matching key in enumeration order wins, and
                // DefaultValue comes back when nothing matches.
                if (base[_tkey].Equals(value))
                {
                    _tkeyretVal = _tkey;
                    break;
                }
            }
            return _tkeyretVal;
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public ELLEDORDictionary<TKey, TValue> CloneMe()
        {
            // The copy is created with the default key comparer; keys are added as they are, and
            // every value goes through Clone.
            ELLEDORDictionary<TKey, TValue> newD = new ELLEDORDictionary<TKey, TValue>();
            foreach (TKey t in this.Keys)
            {
                newD.Add(t, (TValue)base[t].Clone());
            }
            return newD;
        }

        [Browsable(false)]
        public ELLEDORDictionary<TKey, TValue> CloneMeSorted()
        {
            ELLEDORDictionary<TKey, TValue> newD = new ELLEDORDictionary<TKey, TValue>();
            List<TKey> keys = new List<TKey>(this.Keys);
            // Sort uses the default comparer for TKey, so a key type without IComparable makes
            // Sort throw InvalidOperationException. Entries are then added in ascending key order.
            keys.Sort();
            foreach (TKey t in keys)
            {
                newD.Add(t, (TValue)base[t].Clone());
            }
            return newD;
        }

    }

    public class ELLEDORSimpleDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        [Browsable(false)]
        public TValue[] ValuesToArray()
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TValue t in base.Values)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public List<TValue> ValuesToList()
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TValue t in base.Values)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn;
        }

        [Browsable(false)]
        public TValue[] SelectedValuesToArray(TKey[] keys)
        {
            List<TValue> _lstReturn = new List<TValue>();
            foreach (TKey tk in keys)
            {
                if (base.ContainsKey(tk))
                {
                    // Unlike ELLEDORDictionary, this returns the stored value itself, so changes
                    // made to a reference-type result are changes to the dictionary's entry.
                    _lstReturn.Add(base[tk]);
                }
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public TKey[] KeysToArray()
        {
            List<TKey> _lstReturn = new List<TKey>();
            foreach (TKey t in this.Keys)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn.ToArray();
        }

        [Browsable(false)]
        public List<TKey> KeysToList()
        {
            List<TKey> _lstReturn = new List<TKey>();
            foreach (TKey t in this.Keys)
            {
                _lstReturn.Add(t);
            }
            return _lstReturn;
        }

        [Browsable(false)]
        public int IndexOfKey(TKey key)
        {
            // Returns the zero-based position of key in the Keys enumeration, or int.MinValue when
            // the key is absent. Example: keys enumerated as a, b, c give 2 for c.
            int _intretVal = int.MinValue;
            int _intcCount = 0;
            foreach (TKey tkey in Keys)
            {
                if (key.Equals(tkey))
                {
                    _intretVal = _intcCount;
                    break;
                }
                _intcCount++;
            }
            return _intretVal;
        }

    }
}
