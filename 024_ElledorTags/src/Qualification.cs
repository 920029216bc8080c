/*
 * Holds a code and a collection of QMetric values. Constructors that take a code pass it through
 * GetCode, which rejects null and also rejects any ParseIdentifier result that is null or longer
 * than ten characters. Protocol Buffers serialization instead sets the code field directly through
 * Code_ and fills the existing metric collection through Metrics_. ToJson nests each metric's own
 * JSON.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Text;
using Resources = Elledor.Tags.Properties.Resources;

namespace Elledor.Tags
{
	[ProtoContract]
	public sealed class Qualification : ICloneable
	{
		private const int MAXL_CODE = 10;

		private const string FLD_CODE = "Code";
		private const string FLD_METRICS = "Metrics";

		private string code;
		private readonly MetricCollection metrics;

		private const int TAG_CODE = 1;
		private const int TAG_METRICS = 2;

		public Qualification()
		{
			// Starts with an empty code without calling GetCode; Code_ may overwrite it on read.
			code = string.Empty;
			metrics = new MetricCollection();
		}

		public Qualification(string code)
		{
			this.code = GetCode(code);
			metrics = new MetricCollection();
		}

		public Qualification(Qualification q)
		{
			if (q == null) throw new ArgumentNullException("q");
			code = q.code;
			metrics = new MetricCollection(q.metrics);
		}

		public Qualification(string code, IEnumerable<QMetric> metrics)
		{
			this.code = GetCode(code);
			this.metrics = new MetricCollection(metrics);
		}

		public object Clone()
		{
			return new Qualification(this);
		}

		public string Code
		{
			get { return code; }
		}

		public MetricCollection Metrics
		{
			get { return metrics; }
		}

		private static string GetCode(string code)
		{
			if (code == null) throw new ArgumentNullException("code", Resources.err_qual_code_null);
			string c = code.ParseIdentifier();
			// Example: a code that parses to eleven characters throws, while exactly ten is
			// accepted.
			if (c == null || c.Length > MAXL_CODE)
				throw new ArgumentException(Resources.err_qual_code_invalid, "code");
			return c;
		}

        public string ToJson()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            sb.Append(String.Format("\"Code\":\"{0}\",", Code));
            if (Metrics != null)
            {
                sb.Append(String.Format("\"Metrics\":["));
                bool first = true;
                // The first flag puts a comma before every metric but the first, giving
                // {"Code":"ABC","Metrics":[{...},{...}]} for two metrics.
                foreach (QMetric metric in Metrics)
                {
                    if (!first) sb.Append(String.Format(","));
                    first = false;
                    sb.Append(metric.ToJson());
                }
                sb.Append(String.Format("]"));
            }
            else
            {
                sb.Append(String.Format("Metrics:null"));
            }
            sb.Append("}");
            return sb.ToString();
        }

        [ProtoMember(TAG_CODE, Name = FLD_CODE)]
        private string Code_
        {
            get { return code; }
            // Stores the wire value as is, without the null and length checks of GetCode.
            set { code = value; }
        }

        [ProtoMember(TAG_METRICS, Name = FLD_METRICS)]
        private ICollection<QMetric> Metrics_
        {
            // Getter only, so the serializer adds into the readonly collection created by the
            // constructor.
            get { return metrics; }
        }
	}
}
