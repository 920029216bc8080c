/*
 * Mutable set of QMetric objects keyed by each metric's integer Key. At most one metric exists per
 * key, and adding a metric with an existing key replaces the old one. The class implements
 * ICollection over the metric values and ICloneable. Clone and the copy constructor build a new
 * QMetric from each entry, so a copy can be changed without touching the source's metrics.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using Elledor.Tags.Properties;

namespace Elledor.Tags {
    public class MetricCollection : ICloneable, ICollection<QMetric> {

        private readonly Dictionary<int, QMetric> metrics;

        public MetricCollection() {
            this.metrics = new Dictionary<int, QMetric>();
        }

        /// <summary>
        /// Duplicate keys in source are not an error: the later metric overwrites the earlier.
        /// Reading the count of an ICollection only presizes the dictionary.
        /// </summary>
        public MetricCollection(IEnumerable<QMetric> source) {
            if (source is ICollection<QMetric>)
                this.metrics = new Dictionary<int, QMetric>(((ICollection<QMetric>) source).Count);
            else
                this.metrics = new Dictionary<int, QMetric>();
            foreach (var m in source)
                this.metrics[m.Key] = m;
        }
        /// <summary>
        /// Each metric is rebuilt through QMetric's copy constructor instead of sharing the
        /// reference; Clone relies on this.
        /// </summary>
        public MetricCollection(MetricCollection source) {
            this.metrics = new Dictionary<int, QMetric>(source.Count);
            foreach (var m in source)
                this.metrics[m.Key] = new QMetric(m);
        }

        /// <summary>
        /// The getter returns null for an absent key rather than throwing.
        /// </summary>
        public QMetric this[int key] {
            get {
                QMetric value;
                if (!this.metrics.TryGetValue(key, out value))
                    return null;
                return value;
            }
            set {
                if (value == null)
                    throw new ArgumentNullException("value", Resources.err_qual_qmetric_null);
                // Setting this[5] to a metric whose Key is 7 throws, which keeps indexer keys and
                // metric keys in agreement.
                if (key != value.Key)
                    throw new ArgumentException(Resources.err_qual_key_mismatch, "key");
                this.metrics[value.Key] = value;
            }
        }
        public void Add<T>(int key, T value) {
            var metric = new QMetric(key);
            metric.SetValue(value);
            Add(metric);
        }
        public void Add(QMetric metric) {
            if (metric == null)
                throw new ArgumentNullException("metric", Resources.err_qual_qmetric_null);
            this.metrics[metric.Key] = metric;
        }
        public void Clear() {
            this.metrics.Clear();
        }
        public object Clone() {
            return new MetricCollection(this);
        }
        /// <summary>
        /// Matches by Key only, so a different metric object with the same key counts as contained.
        /// </summary>
        public bool Contains(QMetric metric) {
            return metric != null && this.metrics.ContainsKey(metric.Key);
        }
        public bool ContainsKey(int key) {
            return this.metrics.ContainsKey(key);
        }
        public void CopyTo(QMetric[] array, int arrayIndex) {
            this.metrics.Values.CopyTo(array, arrayIndex);
        }
        public int Count {
            get { return this.metrics.Count; }
        }
        IEnumerator<QMetric> IEnumerable<QMetric>.GetEnumerator() {
            return this.metrics.Values.GetEnumerator();
        }
        public bool IsReadOnly {
            get { return false; }
        }
        public bool Remove(int key) {
            return this.metrics.Remove(key);
        }
        public bool Remove(QMetric metric) {
            return Remove(metric.Key);
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return this.metrics.Values.GetEnumerator();
        }

    }

}
