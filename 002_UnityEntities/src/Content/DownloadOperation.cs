using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.IO;
using System.Net.Http;

namespace Unity.Entities.Content
{
    /// <summary>
    /// Implements a DownloadOperation using UnityEngine.Networking.UnityWebRequest
    /// </summary>
    public class DownloadOperationUnityWebRequest : ContentDownloadService.DownloadOperation
    {
        public string targetPath;
        public UnityWebRequestAsyncOperation operation;

        /// <inheritdoc />
        public override void StartDownload(string remotePath, string localTmpPath)
        {
            targetPath = localTmpPath;
            operation = UnityWebRequest.Get(remotePath).SendWebRequest();
            return;
        }

        /// <inheritdoc />
        public override void CancelDownload()
        {
            operation.webRequest.Abort();
        }
    }

    /// <summary>
    /// Implements a DownloadOperation using System.Net.HttpClient.
    /// </summary>
    public class DownloadOperationHttpClient : ContentDownloadService.DownloadOperation
    {
        public HttpClient httpClient;
        public Task<Stream> downloadTask;
        public Task writeTask;
        public FileStream writeStream;
        public string targetPath;

        /// <summary>
        /// Creates a DownloadOperationHttpClient
        /// </summary>
        /// <param name="client">The HttpClient to use for the download.</param>
        public DownloadOperationHttpClient(HttpClient client)
        {
            httpClient = client;
        }

        /// <inheritdoc />
        public override void StartDownload(string remotePath, string localTmpPath)
        {
            downloadTask = httpClient.GetStreamAsync(remotePath);
            targetPath = localTmpPath;
        }

        /// <inheritdoc />
        public override void CancelDownload()
        {
            httpClient.CancelPendingRequests();
        }

        /// <inheritdoc />
        protected override bool ProcessDownload(out long processedBytes, out string error)
        {
            error = null;
            processedBytes = 0;
            if (writeTask == null)
            {
                // The first time through, initialize the write task and stream.
                if (writeTask == null && !downloadTask.IsCompleted)
                {
                    // Still waiting for the downloadTask to complete...
                    return true;
                }

                if (downloadTask.Exception != null)
                {
                    if (downloadTask.Exception.InnerException != null)
                        error = downloadTask.Exception.InnerException.Message;
                    else
                        error = downloadTask.Exception.Message;
                    // There was an error when retrieving the download stream.
                    return false;
                }

                // FileInfo.Directory is null for a path with no parent directory, so the pattern
                // match only creates a directory when one is named and missing.
                var targetDirectory = new FileInfo(targetPath).Directory;
                if (targetDirectory is {Exists: false})
                    targetDirectory.Create();

                writeStream = new FileStream(targetPath, FileMode.Create);
                // Presizing to the stream's Length requires a stream that reports its length; a
                // stream without one makes Length throw, and it is not caught here.
                writeStream.SetLength(downloadTask.Result.Length);
            }
            else
            {
                // Separate out a write task to avoid write contention between subsequent reads, write should always have more time to spare anyway.
                if (!writeTask.IsCompleted)
                {
                    // If we're still writing, spin and return we have nothing to download yet
                    return true;
                }

                if (writeTask.Exception != null)
                {
                    if (writeTask.Exception.InnerException != null)
                        error = writeTask.Exception.InnerException.Message;
                    else
                        error = writeTask.Exception.Message;
                    return false;
                }
            }

            // Spin until the stream has finished buffering
            if (downloadTask.Result.Position < downloadTask.Result.Length)
            {
                // A fresh buffer per read is required because the previous WriteAsync may still
                // hold its buffer until writeTask completes; reusing one array would let the next
                // Read overwrite pending bytes.
                var buffer = new byte[81920];
                // Only one chunk is read per call, so each call reports at most 81920 bytes and
                // the caller must keep calling while this returns true.
                var bytesRead = downloadTask.Result.Read(buffer, 0, buffer.Length);
                // A zero-byte read leaves writeTask unchanged and still returns true, so the
                // caller retries on the next call.
                if (bytesRead > 0)
                {
                    processedBytes = bytesRead;
                    // The write runs in the background; the next call does not read again until
                    // this task has completed, so at most one write is ever pending.
                    writeTask = writeStream.WriteAsync(buffer, 0, bytesRead);
                }

                return true;
            }

            // Wait for the last write to complete
            if (writeTask != null && !writeTask.IsCompleted)
                return true;

            // Dispose of write stream to close file access
            if (writeStream != null)
            {
                // Disposing flushes and releases the file so the finished temporary file can be
                // opened by others; the field is cleared so a repeated call does not dispose
                // twice.
                writeStream.Dispose();
                writeStream = null;
            }

            // False with a null error signals a completed download; false with an error set
            // signals failure.
            return false;
        }
    }
}
