/*
 * These tests check that Resources picks text by the thread's CurrentUICulture and falls back when
 * a language has no text. They also check that LazyResource reads a value once per language and
 * that lookups with a wrong key or type give null. The tests change the thread's UI culture, so
 * the value seen at construction is restored in Dispose.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Threading;
using Quaretix.Installer.Localization;
using Xunit;

namespace Tests
{
  public class LocalizationTests : IDisposable
  {
    private readonly CultureInfo saved = Thread.CurrentThread.CurrentUICulture;

    public void Dispose()
    {
      Thread.CurrentThread.CurrentUICulture = saved;
    }

    static string Text(string culture, string key)
    {
      // Resources.Get reads the current UI culture, so the culture must be set before the lookup.
      Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
      return Resources.Get<string>(key);
    }

    [Fact]
    public void Text_follows_the_UI_language()
    {
      Assert.Equal("Ano", Text("cs-CZ", "YesString"));
      Assert.Equal("Áno", Text("sk", "YesString"));
      Assert.Equal("Ja", Text("de-DE", "YesString"));
      Assert.Equal("はい", Text("ja", "YesString"));
      // French has no text of its own, so the English one is returned.
      Assert.Equal("Yes", Text("fr-FR", "YesString"));
    }

    [Fact]
    public void Eula_gives_each_language_its_own_text_read_once()
    {
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("cs");
      var czech = Resources.Eula.GetValue();
      // Assert.Same requires the identical array instance, so a second read of the same language
      // returns the cached value rather than reading it again.
      Assert.Same(czech, Resources.Get<byte[]>("Eula").GetValue());
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
      var german = Resources.Eula.GetValue();

      // The EULA bytes are gzip-compressed, so they are unpacked before their language marker is
      // checked.
      Assert.Contains("(CZ)", Gunzip(czech));
      Assert.Contains("(DE)", Gunzip(german));
    }

    static string Gunzip(byte[] bytes)
    {
      using (var reader = new StreamReader(new GZipStream(new MemoryStream(bytes), CompressionMode.Decompress)))
      {
        return reader.ReadToEnd();
      }
    }

    [Fact]
    public void Missing_texts_fall_back_and_unknown_lookups_give_null()
    {
      // JA has no text here: English is shown.
      Assert.Equal("Open online help", Text("ja", "Err_OnlineManualButtonString"));
      // Only CZ and EN exist: Slovak falls back to Czech, German to English.
      Assert.Equal("Souhlasím s podmínkami o betatestování. ", Text("sk", "IAgree1BetaString"));
      Assert.Equal("I accept the beta test agreement. ", Text("de", "IAgree1BetaString"));
      // Slovak and Czech have no lazy value: the English one is loaded for them.
      var lazy = new LazyResource<string>("Key", () => null, null, null, null, () => "English", null, () => null);
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("sk");
      Assert.Equal("English", lazy.GetValue());

      // A key of the wrong type gives null rather than throwing, and so does an unknown key.
      Assert.Null(Resources.Get<string>("NoSuchString"));
      Assert.Null(Resources.Get<string>("Eula"));
      Assert.Null(Resources.Get<byte[]>("YesString"));
      // A non-string resource converts to its key.
      Assert.Equal("Eula", (string)Resources.Eula);
    }
  }
}
