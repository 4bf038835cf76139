/*
 * These tests exercise FileHelper's write, copy, move, read, delete, lock-wait and
 * directory-removal helpers against real files. xUnit creates a new class instance for each test,
 * so each test gets its own GUID-named directory under the temp path. Dispose removes that
 * directory.
 */
using System;
using System.IO;
using System.Text;
using ValmeRa;
using Xunit;

namespace Tests
{
  public class FileHelperTests : IDisposable
  {
    /// <summary>
    /// The "N" format gives 32 hex digits without hyphens, so the name is a valid folder name.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), "filehelper-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
      FileHelper.DeleteDirectory(dir, true);
    }

    [Fact]
    public void Files_are_written_copied_moved_read_and_deleted()
    {
      var a = Path.Combine(dir, "sub", "a.bin");
      var b = Path.Combine(dir, "b.bin");
      var c = Path.Combine(dir, "c.bin");
      // "hello " is 6 bytes, so with offset 6 only "world" is written. The "sub" folder does not
      // exist yet, so WriteBytes has to create it.
      FileHelper.WriteBytes(Encoding.UTF8.GetBytes("hello world"), a, offset: 6);
      Assert.Equal("world", Encoding.UTF8.GetString(FileHelper.ReadBytes(a)));

      FileHelper.CopyFile(a, b);
      // Copying onto the existing b throws instead of overwriting.
      Assert.Throws<IOException>(() => FileHelper.CopyFile(a, b));
      FileHelper.WriteStream(new MemoryStream(Encoding.UTF8.GetBytes("new")), c);
      // With overwrite, c's "new" content is replaced by b's "world", and b is gone.
      FileHelper.MoveFile(b, c, overwrite: true);
      Assert.False(FileHelper.FileExists(b));
      using (var stream = FileHelper.ReadStream(c))
      {
        Assert.Equal("world", Encoding.UTF8.GetString(FileHelper.ReadBytes(stream)));
      }

      FileHelper.DeleteFile(c);
      Assert.False(FileHelper.FileExists(c));
      // Both the slash and the NUL character become underscores.
      Assert.Equal("a_b_c", FileHelper.ValidFileName("a/b\0c"));
    }

    [Fact]
    public void WaitForFile_waits_out_a_lock()
    {
      var path = Path.Combine(dir, "locked.txt");
      FileHelper.WriteBytes(new byte[] { 1 }, path);
      // FileShare.None keeps any other open from succeeding, so the wait gives up within its 300
      // limit. Once the stream is disposed, the same wait succeeds.
      using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
      {
        Assert.False(FileHelper.WaitForFile(path, FileAccess.Read, FileShare.ReadWrite, 300));
      }
      Assert.True(FileHelper.WaitForFile(path, FileAccess.Read, FileShare.ReadWrite, 300));
    }

    [Fact]
    public void DeleteDirectory_reports_or_throws_a_failure()
    {
      FileHelper.WriteBytes(new byte[] { 1 }, Path.Combine(dir, "keep.txt"));
      // By default a non-recursive delete of a non-empty folder returns false. With ignoreError:
      // false, the same failure throws IOException.
      Assert.False(FileHelper.DeleteDirectory(dir));
      Assert.Throws<IOException>(() => FileHelper.DeleteDirectory(dir, ignoreError: false));
      Assert.True(FileHelper.DeleteDirectory(dir, recursive: true));
      Assert.False(FileHelper.DirectoryExists(dir));
    }
  }
}
