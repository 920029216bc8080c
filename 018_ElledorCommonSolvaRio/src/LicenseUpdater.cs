/*
 * Keeps a local license file in step with a copy on an HTTP server. UpdateLicenseAsync reads its
 * URIs and hash algorithm from app settings. It uses a JSON metadata file beside the license to
 * send conditional request headers, then downloads the license and its published hash. Both files
 * are written only when the hashes agree or no hash could be fetched. Writes go through a
 * temporary file that then replaces the target, and failures in config loading, sending the
 * request and writing the license are logged and returned as a LicenseUpdaterCode.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Elledor.Common.SolvaRio
{
    public sealed class LicenseUpdater
    {
        /// <summary>
        /// Throws ArgumentNullException for a null argument and ArgumentException for a blank or
        /// malformed directory; the directory does not have to exist.
        /// </summary>
        public LicenseUpdater(HttpClient client, string licenseDirectory)
        {
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            if (licenseDirectory == null)
                throw new ArgumentNullException(nameof(licenseDirectory));

            if (string.IsNullOrWhiteSpace(licenseDirectory))
                throw new ArgumentException("Path is empty or contains only whitespace.", nameof(licenseDirectory));

            // Path of last resorts: If an invalid path is encountered, detect it before calling `Path.Combine`.
            try
            {
                // GetFullPath resolves a relative directory against the current working directory,
                // so later changes to the working directory don't move the license.
                licenseDirectory = Path.GetFullPath(licenseDirectory);
            }
            catch (ArgumentException ex)
            {
                throw new ArgumentException(ex.Message, nameof(licenseDirectory));
            }
            catch (Exception ex) when (
                ex is System.Security.SecurityException ||
                ex is NotSupportedException          ||
                ex is PathTooLongException)
            {
                // Security, unsupported-format and too-long path errors are rewrapped, so callers
                // see one exception type for any bad path.
                throw new ArgumentException("Path is invalid.", nameof(licenseDirectory), ex);
            }

            _client = client;

            // For a directory D the license is D/dlplib.lic and its metadata is D/dlplib.lic.meta;
            // WriteFileSafelyAsync appends .tmp to either while writing.
            _licensePath = Path.Combine(licenseDirectory, "dlplib.lic");
            _licenseMetaPath = _licensePath + ".meta";

            // Sets DLPSDK for the whole current process, replacing any earlier value, and each new
            // instance overwrites it again.
            Environment.SetEnvironmentVariable(LicenseDirectoryEnvironmentVariable, licenseDirectory);
        }

        public async Task<LicenseUpdaterResult> UpdateLicenseAsync()
        {
            // Taken once at the start, so every result's Timestamp marks when this attempt began,
            // not when it ended.
            var now = DateTimeOffset.UtcNow;

            Config config;

            try
            {
                config = LoadConfig();
            }
            catch (ConfigurationException ex)
            {
                Tracer.Error("Invalid SolvaRio configuration: {0}", ex.Message);
                return new LicenseUpdaterResult(LicenseUpdaterCode.OtherError, now, ex);
            }

            var request = new HttpRequestMessage(HttpMethod.Get, config.LicenseUri);

            // A missing or unreadable metadata file yields null, and the request then goes out
            // without conditional headers.
            var metadata = await LoadMetadataAsync().ConfigureAwait(false);

            if (metadata != null)
            {
                if (metadata.UpdateDisabled)
                {
                    Tracer.Inform("DalviVia.net license update has been disabled in the metadata file.");
                    return new LicenseUpdaterResult(LicenseUpdaterCode.UpdateDisabled, now);
                }

                // An empty digest means the license could not be read or the algorithm name is
                // unknown; ByteArraysAreEqual treats two empty arrays as equal.
                var digest = await LoadLicenseDigestAsync(config.HashAlgorithmName).ConfigureAwait(false);

                // If the digest of the exists license equals the digest that was rembered in the metadata,
                // and the metadata file includes an ETag or LastModified header, then we make those headers
                // available to the server to save daata transfer.

                if (ByteArraysAreEqual(metadata.Digest, digest))
                {
                    if (!string.IsNullOrEmpty(metadata.EntityTag))
                    {
                        // The stored tag is the quoted value taken from an earlier response's
                        // ETag, which is the form EntityTagHeaderValue expects. An ETag is used in
                        // preference to a Last-Modified date.
                        request.Headers.IfNoneMatch.Add(new EntityTagHeaderValue(metadata.EntityTag));
                    }
                    else if (metadata.LastModified.HasValue)
                    {
                        request.Headers.IfModifiedSince = metadata.LastModified;
                    }
                }
                else if (digest.Length != 0)
                {
                    Tracer.Warn("Digest of existing license does not match digest recorded in metadata.");
                }
            }

            HttpResponseMessage response;

            try
            {
                // Only HttpRequestException is turned into OtherError; any other exception from
                // SendAsync reaches the caller.
                response = await _client.SendAsync(request).ConfigureAwait(false);
            }
            catch (HttpRequestException ex)
            {
                Tracer.Error("Unable to download DalviVia.net license: {0}", ex);
                return new LicenseUpdaterResult(LicenseUpdaterCode.OtherError, now, ex);
            }

            // Status mapping: 304 gives NotModified, 400–499 gives ClientError (404 →
            // ClientError), and 500 and above gives ServerError (503 → ServerError). Any other
            // status except 200, such as 204 or a 3xx other than 304, gives OtherError.
            if (response.StatusCode == HttpStatusCode.NotModified)
            {
                Tracer.Inform("Server reports DalviVia.net license has not been modified.");
                return new LicenseUpdaterResult(LicenseUpdaterCode.NotModified, now);
            }

            if (response.StatusCode >= HttpStatusCode.BadRequest && response.StatusCode < HttpStatusCode.InternalServerError)
            {
                Tracer.Warn("Download of DalviVia.net license resulted in HTTP status code {0}.", response.StatusCode);
                return new LicenseUpdaterResult(LicenseUpdaterCode.ClientError, now);
            }

            if (response.StatusCode >= HttpStatusCode.InternalServerError)
            {
                Tracer.Warn("Download of DalviVia.net license resulted in HTTP status code {0}.", response.StatusCode);
                return new LicenseUpdaterResult(LicenseUpdaterCode.ServerError, now);
            }

            if (response.StatusCode != HttpStatusCode.OK)
            {
                Tracer.Warn("Download of DalviVia.net license resulted in HTTP status code {0}.", response.StatusCode);
                return new LicenseUpdaterResult(LicenseUpdaterCode.OtherError, now);
            }

            // HttpClient keeps ETag among the response headers but Last-Modified among the content
            // headers, so the two are read from different collections.
            var entityTag = response.Headers.ETag?.Tag;
            var lastModified = response.Content.Headers.LastModified;

            var license = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);

            // The hash computed locally from the download is only rejected if the remote hash was
            // succesfully loaded from the server.

            var localDigest = ComputeHash(config.HashAlgorithmName, license);
            // The downloaded hash is compared byte for byte with the raw computed digest, so the
            // hash file must hold the binary hash rather than a hex or base64 text form. With an
            // unknown algorithm name the local digest is empty, and any non-empty remote hash then
            // gives DigestMismatch.
            var remoteDigest = await DownloadLicenseHashAsync(config.LicenseHashUri).ConfigureAwait(false);

            if (remoteDigest == null || remoteDigest.Length == 0)
            {
                // Without a remote hash the local digest is recorded, so the next run can still
                // compare it with the file on disk.
                remoteDigest = localDigest;
            }
            else if (!ByteArraysAreEqual(remoteDigest, localDigest))
            {
                // On a mismatch neither the license nor the metadata is touched.
                return new LicenseUpdaterResult(LicenseUpdaterCode.DigestMismatch, now);
            }

            // UpdateDisabled is written as false; any run that reaches this point started with it
            // false, since the true case returned earlier.
            metadata = new Metadata(remoteDigest, entityTag, lastModified, false);

            try
            {
                // The license is written before the metadata, so a failed license write never
                // leaves metadata describing a file that was not written.
                await WriteFileSafelyAsync(_licensePath, license).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Tracer.Error("Unable to write DalviVia.net license to file system. {0}", ex);
                return new LicenseUpdaterResult(LicenseUpdaterCode.OtherError, now, ex);
            }

            // Metadata write errors are only logged, so the result can be Updated while the old
            // metadata remains. The next run then sees a digest mismatch and sends no conditional
            // headers.
            await WriteMetadataAsync(metadata).ConfigureAwait(false);

            Tracer.Inform("DalviVia.net license has been updated successfully.");
            return new LicenseUpdaterResult(LicenseUpdaterCode.Updated, now);
        }

        /// <summary>
        /// Returns an empty array, never null, on a network error or any status other than 200; the
        /// caller treats that as no remote hash.
        /// </summary>
        private async Task<byte[]> DownloadLicenseHashAsync(Uri uri)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, uri);

            HttpResponseMessage response;

            try
            {
                response = await _client.SendAsync(request).ConfigureAwait(false);
            }
            catch (HttpRequestException ex)
            {
                Tracer.Warn("Unable to download hash for DalviVia.net license: {0}", ex);
                return new byte[0];
            }

            if (response.StatusCode == HttpStatusCode.OK)
                return await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);

            Tracer.Warn("Download of DalviVia.net license hash resulted in HTTP status code {0}.", response.StatusCode);
            return new byte[0];
        }

        /// <summary>
        /// Reads the whole license into a buffer sized to the file length, looping because
        /// ReadAsync may return fewer bytes than requested; a zero-byte read ends the loop early.
        /// Any read failure, including a missing file, yields an empty array.
        /// </summary>
        private async Task<byte[]> LoadLicenseDigestAsync(string algorithmName)
        {
            byte[] license;

            try
            {
                using (var stream = File.OpenRead(_licensePath))
                {
                    var offset = 0;

                    license = new byte[stream.Length];

                    int read;

                    do
                    {
                        read = await stream.ReadAsync(license, offset, license.Length - offset).ConfigureAwait(false);
                        offset += read;
                    } while (offset < license.Length && read > 0);
                }
            }
            catch (Exception ex)
            {
                Tracer.Warn("Unable to compute hash of existing license: {0}", ex);
                return new byte[0];
            }

            return ComputeHash(algorithmName, license);
        }

        /// <summary>
        /// Any failure, including a missing file or malformed JSON, is logged and returns null
        /// instead of throwing.
        /// </summary>
        private async Task<Metadata> LoadMetadataAsync()
        {
            try
            {
                using (var textReader = new StreamReader(File.OpenRead(_licenseMetaPath), _metadataEncoding))
                {
                    var json = await textReader.ReadToEndAsync().ConfigureAwait(false);

                    using (var jsonReader = new JsonTextReader(new StringReader(json)))
                    {
                        return _metadataSerializer.Deserialize<Metadata>(jsonReader);
                    }
                }
            }
            catch (Exception ex)
            {
                Tracer.Warn("Unable to load DalviVia.net license metadata: ({0}) {1}", ex.GetType(), ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Serializes to memory first, so a serialization error leaves the existing metadata file
        /// untouched. Errors in either step are logged, never thrown.
        /// </summary>
        private async Task WriteMetadataAsync(Metadata metadata)
        {
            byte[] buf;

            try
            {
                using (var jsonStream = new MemoryStream())
                {
                    using (var jsonWriter = new JsonTextWriter(new StreamWriter(jsonStream, _metadataEncoding)))
                    {
                        _metadataSerializer.Serialize(jsonWriter, metadata);
                        // The flush pushes the StreamWriter's buffered text into the MemoryStream;
                        // without it ToArray could return too few bytes.
                        await jsonWriter.FlushAsync().ConfigureAwait(false);

                        buf = jsonStream.ToArray();
                    }
                }
            }
            catch (Exception ex)
            {
                Tracer.Warn("Unable to serialize DalviVia.net license metadata: {0}", ex);
                return;
            }

            try
            {
                await WriteFileSafelyAsync(_licenseMetaPath, buf).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Tracer.Warn("Unable to write serialized DalviVia.net license metadata to file system: {0}", ex);
            }
        }

        /// <summary>
        /// Compares the lengths and then each byte, and two empty arrays count as equal. A null
        /// argument would throw, but every array passed here is non-null.
        /// </summary>
        private static bool ByteArraysAreEqual(byte[] a, byte[] b)
        {
            var len = a.Length;

            if (len != b.Length)
                return false;

            for (var i = 0; i < len; i++)
            {
                if (a[i] != b[i])
                    return false;
            }

            return true;
        }

        /// <summary>
        /// HashAlgorithm.Create returns null for a name it does not recognise, which yields an
        /// empty array instead of an exception.
        /// </summary>
        private static byte[] ComputeHash(string algorithmName, byte[] data)
        {
            using (var hash = HashAlgorithm.Create(algorithmName))
            {
                return hash?.ComputeHash(data) ?? new byte[0];
            }
        }

        // We don't won't a corrupt license file, because that could cause an application crash in certain
        // driver licenses, so we employ a temporary file to reduce the risk of that happening.

        private static async Task WriteFileSafelyAsync(string path, byte[] content)
        {
            // The temp file sits beside the target, so File.Replace and File.Move stay on one
            // volume. FileMode.Create overwrites any leftover temp file.
            var tempPath = path + ".tmp";

            try
            {
                // Write content to temporary license file.

                using (var tempStream = new FileStream(tempPath, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    await tempStream.WriteAsync(content, 0, content.Length).ConfigureAwait(false);
                    await tempStream.FlushAsync().ConfigureAwait(false);
                }
            }
            catch
            {
                // A partly written temp file is removed before the error is rethrown, so a failed
                // write never reaches the target.
                DeleteFile(tempPath);

                throw;
            }

            // Replace primary license file with temporary license file or simply rename it.

            try
            {
                if (File.Exists(path))
                {
                    // Passing null as the backup path means no copy of the old file is kept.
                    File.Replace(tempPath, path, null);
                }
                else
                {
                    File.Move(tempPath, path);
                }
            }
            finally
            {
                // After a successful replace or move the temp file is gone and File.Delete on a
                // missing file does nothing. The delete matters only when Replace or Move threw.
                DeleteFile(tempPath);
            }
        }

        /// <summary>
        /// Logs instead of throwing, so cleanup in a catch or finally block never hides the
        /// exception being handled.
        /// </summary>
        private static void DeleteFile(string path)
        {
            try
            {
                File.Delete(path);
            }
            catch (Exception ex)
            {
                Tracer.Error("Unable to delete file {0}: {1}", path, ex);
            }
        }

        /// <summary>
        /// Reads three app settings and throws the nested ConfigurationException for any missing or
        /// invalid one. A missing LicenseUri reaches new Uri as null, and the resulting
        /// ArgumentNullException is caught as an ArgumentException.
        /// </summary>
        private static Config LoadConfig()
        {
            var settings = ConfigurationManager.AppSettings;

            Uri uri;

            try
            {
                uri = new Uri(settings["SolvaRio.LicenseUri"], UriKind.Absolute);
            }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException)
            {
                throw new ConfigurationException("Invalid setting 'SolvaRio.LicenseUri'.", ex);
            }

            var suffix = settings["SolvaRio.LicenseHashSuffix"];

            if (string.IsNullOrEmpty(suffix))
                throw new ConfigurationException("Invalid settings 'SolvaRio.LicenseHashSuffix'.");

            var builder = new UriBuilder(uri);

            // The suffix is added to the path only, and the host and query are kept. For the path
            // /lic/file.lic and the suffix .sha256, the hash URI path becomes
            // /lic/file.lic.sha256.
            builder.Path += suffix;

            var hashUri = builder.Uri;

            var algorithm = settings["SolvaRio.LicenseHashAlgorithm"];

            if (string.IsNullOrEmpty(algorithm))
                throw new ConfigurationException("Invalid setting 'SolvaRio.LicenseHashAlgorithm'.");

            return new Config(uri, hashUri, algorithm);
        }

        /// <summary>
        /// Inside this class the nested type shadows System.Configuration.ConfigurationException,
        /// so UpdateLicenseAsync catches only the errors thrown by LoadConfig.
        /// </summary>
        private sealed class ConfigurationException : Exception
        {
            public ConfigurationException(string message, Exception innerException = null) : base(message, innerException)
            {
            }
        }

        private sealed class Config
        {
            public Config(Uri licenseUri, Uri licenseHashUri, string hashAlgorithmName)
            {
                LicenseUri = licenseUri;
                LicenseHashUri = licenseHashUri;
                HashAlgorithmName = hashAlgorithmName;
            }

            public Uri LicenseUri { get; }

            public Uri LicenseHashUri { get; }

            public string HashAlgorithmName { get; }
        }


        /// <summary>
        /// Shape of the JSON metadata file; Json.NET stores Digest as base64 text.
        /// </summary>
        private sealed class Metadata
        {
            /// <summary>
            /// Json.NET builds instances through this constructor by matching JSON property names
            /// to the parameters. A null digest or tag becomes empty so readers never check for
            /// null, and a missing updateDisabled reads as false.
            /// </summary>
            [JsonConstructor]
            public Metadata(byte[] digest, string entityTag, DateTimeOffset? lastModified, bool updateDisabled)
            {
                Digest = digest ?? new byte[0];
                EntityTag = entityTag ?? "";
                LastModified = lastModified;
                UpdateDisabled = updateDisabled;
            }

            public byte[] Digest { get; }

            public string EntityTag { get; }

            public DateTimeOffset? LastModified { get; }

            /// <summary>
            /// Only ever set from the file, since the updater itself writes false; setting it true
            /// in the file stops every later update.
            /// </summary>
            public bool UpdateDisabled { get; }
        }

        private const string LicenseDirectoryEnvironmentVariable = "DLPSDK";

        private readonly HttpClient _client;

        private readonly string _licensePath;
        private readonly string _licenseMetaPath;

        /// <summary>
        /// UTF-8 without a byte-order mark, used both for writing and for reading the metadata
        /// file.
        /// </summary>
        private readonly Encoding _metadataEncoding = new UTF8Encoding(false);
        private readonly JsonSerializer _metadataSerializer = new JsonSerializer();
    }
}
