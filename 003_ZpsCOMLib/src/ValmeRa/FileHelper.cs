/*
 * Static file helpers that open, delete and wait on files with short retry loops, copy streams
 * with an optional KB-per-second throttle, and read or write whole files. OpenFileStream is the
 * common way files are opened for copying, reading and writing, and CopyStream moves all stream
 * data. The existence checks swallow errors and report false. Timeouts count down by the sleep
 * steps taken, not by the wall time the attempts use.
 */
using System;
using System.IO;
using System.Threading;

namespace ValmeRa
{
  public static class FileHelper
  {
    private const int ERROR_SHARING_VIOLATION = 32;
    private const int ERROR_LOCK_VIOLATION = 33;

    /// <summary>
    /// Takes the low 16 bits of the exception's HRESULT, which for a Win32 error is the Win32 code;
    /// for example, 0x80070020 gives 32, a sharing violation.
    /// </summary>
    public static bool IsFileLocked(Exception exception)
    {
      int errorCode = System.Runtime.InteropServices.Marshal.GetHRForException(exception) & ((1 << 16) - 1);

      return errorCode == ERROR_SHARING_VIOLATION || errorCode == ERROR_LOCK_VIOLATION;
    }
    /// <summary>
    /// Returns true as soon as the file opens, and any exception counts as busy. It makes one
    /// attempt at once, then one every 100 ms: a timeout of 250 gives three attempts before
    /// returning false.
    /// </summary>
    public static bool WaitForFile(string path, FileAccess access, FileShare share, int timeout)
    {
      do
      {
        try
        {
          using (var s = new FileStream(path, FileMode.Open, access, share))
          {
            s.Close();
            return true;
          }
        }
        catch
        {
          Thread.Sleep(100);
          timeout -= 100;
        }
      }
      while (timeout > 0);
      return false;
    }
    /// <summary>
    /// Covers only the top level: all matching files first, then the matching directories; any
    /// recursion is left to onDirectory.
    /// </summary>
    public static void Enumerate(string path, string filePattern, string directoryPattern, Action<string> onFile, Action<string> onDirectory)
    {
      var files = Directory.EnumerateFiles(path, filePattern, SearchOption.TopDirectoryOnly);
      foreach (var file in files)
      {
        onFile(file);
      }

      var directories = Directory.EnumerateDirectories(path, directoryPattern, SearchOption.TopDirectoryOnly);
      foreach (var directory in directories)
      {
        onDirectory(directory);
      }
    }
    public static void CreateDirectory(string path)
    {
      // DirectoryExists returns false on error, so a bad path reaches Directory.CreateDirectory
      // and throws there.
      if (!DirectoryExists(path)) System.IO.Directory.CreateDirectory(path);
    }
    public static bool DeleteDirectory(string path, bool recursive = false, bool ignoreError = true)
    {
      try
      {
        System.IO.Directory.Delete(path, recursive);
        return true;
      }
      catch
      {
        // By default a failed delete returns false instead of throwing.
        if (!ignoreError) throw;
      }
      return false;
    }
    public static bool FileExists(string path)
    {
      bool result = false;
      try
      {
        result = System.IO.File.Exists(path);
      }
      catch { }
      return result;
    }
    public static bool DirectoryExists(string path)
    {
      bool result = false;
      try
      {
        result = System.IO.Directory.Exists(path);
      }
      catch { }
      return result;
    }
    /// <summary>
    /// Copies in 8 KB reads until Read returns 0. With a positive kbPerSec, once that many KB have
    /// been written in the current window, it sleeps out the rest of the second: at 64, 65536 bytes
    /// written in 300 ms cause a 700 ms sleep before counting restarts.
    /// </summary>
    public static void CopyStream(Stream src, Stream dest, int kbPerSec = 0)
    {
      byte[] buffer = new byte[8192];
      int read = 0;
      int countBytes = 0;
      var watch = new System.Diagnostics.Stopwatch();
      watch.Start();
      do
      {
        read = src.Read(buffer, 0, buffer.Length);
        if (read > 0)
        {
          dest.Write(buffer, 0, read);
          countBytes += read;
          if (kbPerSec > 0 && (countBytes / 1024) >= kbPerSec)
          {
            var msWait = 1000 - (int)watch.ElapsedMilliseconds;
            if (msWait > 0) Thread.Sleep(msWait);
            watch.Restart();
            countBytes = 0;
          }
        }
      }
      while (read > 0);
    }
    /// <summary>
    /// Both files are opened with 250 ms of retry on IOException, the destination exclusively;
    /// without overwrite, CreateNew makes an existing destination fail after that retry.
    /// </summary>
    public static void CopyFile(string src, string dest, bool overwrite = false, int kbPerSec = 0, FileShare srcFileShare = FileShare.Read)
    {
      using (var s = OpenFileStream(src, FileMode.Open, FileAccess.Read, srcFileShare, 250))
      {
        using (var d = OpenFileStream(dest, (overwrite ? FileMode.Create : FileMode.CreateNew), FileAccess.Write, FileShare.None, 250))
        {
          CopyStream(s, d, kbPerSec);
          d.Close();
        }
        s.Close();
      }
    }
    /// <summary>
    /// Retries only sharing or lock violations, in steps of at most 50 ms while timeout stays
    /// positive; other errors are rethrown at once. With 250 there are five 50 ms waits, and then
    /// the next failure is thrown.
    /// </summary>
    public static void DeleteFile(string path, int timeout = 0)
    {
      while (true)
      {
        try
        {
          System.IO.File.Delete(path);
        }
        catch (Exception ex)
        {
          if (IsFileLocked(ex) && timeout > 0)
          {
            var ms = Math.Min(50, Math.Max(0, timeout));
            Thread.Sleep(ms);
            timeout -= ms;
          }
          else
          {
            throw;
          }
          continue;
        }
        break;
      }
    }
    /// <summary>
    /// When both paths have the same root, compared ignoring case, it does a plain File.Move and
    /// first deletes an existing destination if overwrite is set. Across roots it copies and then
    /// deletes the source.
    /// </summary>
    public static void MoveFile(string src, string dest, bool overwrite = false, int kbPerSec = 0, FileShare srcFileShare = FileShare.Read)
    {
      if (Path.GetPathRoot(src).ToLower() == Path.GetPathRoot(dest).ToLower())
      {
        if (overwrite && FileExists(dest)) DeleteFile(dest, 250);
        System.IO.File.Move(src, dest);
      }
      else
      {
        CopyFile(src, dest, overwrite, kbPerSec, srcFileShare);
        DeleteFile(src, 250);
      }
    }
    /// <summary>
    /// Retries any IOException, including file-not-found, in steps of at most 50 ms until timeout
    /// is used up, so a timeout of 0 means one attempt; other exceptions are thrown at once.
    /// </summary>
    public static FileStream OpenFileStream(string path, FileMode mode, FileAccess access, FileShare share, int timeout = 0)
    {
      while (true)
      {
        try
        {
          return new FileStream(path, mode, access, share);
        }
        catch (System.IO.IOException)
        {
          if (timeout <= 0) throw;
          var ms = Math.Min(50, Math.Max(0, timeout));
          Thread.Sleep(ms);
          timeout -= ms;
          continue;
        }
      }
    }
    public static void WriteStream(Stream stream, string path, FileMode fileMode = FileMode.Create, long offset = 0, int timeout = 0, int kbPerSec = 0)
    {
      System.IO.Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
      using (var file = OpenFileStream(path, fileMode, FileAccess.Write, FileShare.None, timeout))
      {
        // A positive offset seeks before copying, so with a mode that keeps existing content, the
        // bytes from there on are overwritten in place.
        if (offset > 0) file.Seek(offset, SeekOrigin.Begin);
        CopyStream(stream, file, kbPerSec);
        file.Close();
      }
    }
    public static void WriteBytes(byte[] bytes, string path, FileMode fileMode = FileMode.Create, int offset = 0, int count = -1, int timeout = 0, int kbPerSec = 0)
    {
      // A count of -1 means everything after offset: 10 bytes with offset 4 writes 6.
      if (count == -1) count = (bytes.Length - offset);
      System.IO.Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
      using (var file = OpenFileStream(path, fileMode, FileAccess.Write, FileShare.None, timeout))
      {
        file.Write(bytes, offset, count);
        file.Close();
      }
    }
    public static MemoryStream ReadStream(string path, int timeout = 0, int kbPerSec = 0)
    {
      MemoryStream answer = new MemoryStream();
      using (var s = OpenFileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, timeout))
      {
        CopyStream(s, answer, kbPerSec);
        s.Close();
      }
      // Rewound so the caller reads from the start.
      answer.Seek(0, SeekOrigin.Begin);
      return answer;
    }
    public static MemoryStream ReadStream(Stream input, int timeout = 0, int kbPerSec = 0)
    {
      MemoryStream answer = new MemoryStream();
      CopyStream(input, answer, kbPerSec);
      answer.Seek(0, SeekOrigin.Begin);
      return answer;
    }
    public static byte[] ReadBytes(string path, int timeout = 0, int kbPerSec = 0)
    {
      MemoryStream answer = new MemoryStream();
      using (var s = OpenFileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read, timeout))
      {
        CopyStream(s, answer, kbPerSec);
        s.Close();
      }
      return answer.ToArray();
    }
    public static byte[] ReadBytes(Stream stream, int kbPerSec = 0)
    {
      // Presizing from Length requires a seekable stream; copying starts at the stream's current
      // position.
      MemoryStream answer = new MemoryStream((int)stream.Length);
      CopyStream(stream, answer, kbPerSec);
      return answer.ToArray();
    }
    public static string ValidFileName(string name)
    {
      // Every invalid file-name character, path separators included, becomes '_'.
      foreach (var invalidChar in Path.GetInvalidFileNameChars())
      {
        name = name.Replace(invalidChar, '_');
      }
      return name;
    }
  }
}
