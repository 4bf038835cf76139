/*
 * Localized values keyed by language, with fallbacks for missing translations. Resource<T> holds
 * one value per language and picks one on each GetValue call, using the language that
 * Localization.GetLanguage reports at that moment. A missing translation falls back to English,
 * and Slovak first falls back to Czech; for string resources the key itself is the last fallback.
 * LazyResource<T> starts with every language empty and fills the protected slots from factories
 * just before calling the base lookup, so both classes share the same fallback chain. IResource
 * exposes the value untyped, and its ReferenceConverter lets designers and XAML refer to resource
 * instances.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using JetBrains.Annotations;
using Quaretix.Installer.Shared.V1;
using Quaretix.Installer.UI.Utils;

namespace Quaretix.Installer.Localization
{
	public class IResourceReferenceConverter : ReferenceConverter
	{
		public IResourceReferenceConverter() : base(typeof(IResource)) { }
	}

	[TypeConverter(typeof(IResourceReferenceConverter))]
	public interface IResource
	{
		object GetValue();
	}

	public class Resource<T> : IResource where T: class
	{
		[NotNull]
		private string Key { get; }
		protected T Cs { get; set; }
		protected T De { get; set; }
		protected T Es { get; set; }
		protected T Ja { get; set; }
		protected T En { get; set; }
		protected T Ru { get; set; }
		protected T Sk { get; set; }
		public Resource([NotNull]string key, T cs, T de, T es, T ja, T en, T ru, T sk)
		{
			Cs = cs;
			De = de;
			Es = es;
			Ja = ja;
			En = en;
			Ru = ru;
			Sk = sk;
			Key = key;
		}

		[CanBeNull]
		public static byte[] GetByteArray(string resourceName)
		{
			using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
			{
				if (stream == null || stream.Length > Int32.MaxValue) return null;
				using (var reader = new BinaryReader(stream))
				{
					return reader.ReadBytes((int)stream.Length);
				}
			}
		}

		[CanBeNull]
		object IResource.GetValue()
		{
			return GetValue();
		}

		[CanBeNull]
		public virtual T GetValue()
		{
			try
			{
				var language = UI.Utils.Localization.GetLanguage();
				// The key can only act as a fallback when T is string; for other types it is null,
				// so an unmatched language returns null.
				var key = typeof(T) == typeof(String) ? Key as T : null;
				if (language == Language.CS) return Cs ?? En ?? key;
				if (language == Language.EN) return En ?? key;
				if (language == Language.DE) return De ?? En ?? key;
				if (language == Language.SK) return Sk ?? Cs ?? En ?? key;
				if (language == Language.JA) return Ja ?? En ?? key;
				if (language == Language.ES) return Es ?? En ?? key;
				if (language == Language.RU) return Ru ?? En ?? key;
				return key;
			}
			catch
			{
				return null;
			}
		}

		[CanBeNull]
		public static implicit operator string([CanBeNull] Resource<T> resource)
		{
			if (resource == null) return null;
			if (typeof(T) == typeof(string))
			{
				return resource.GetValue() as string;
			}
			return resource.Key;
		}
	}

	public class LazyResource<T> : Resource<T> where T: class
	{
		private readonly System.Collections.Generic.List<Language> _cachedLanguages = new System.Collections.Generic.List<Language>();
		private Func<T> LazyCs { get; }
		private Func<T> LazyDe { get; }
		private Func<T> LazyEs { get; }
		private Func<T> LazyJa { get; }
		private Func<T> LazyEn { get; }
		private Func<T> LazyRu { get; }
		private Func<T> LazySk { get; }

		/// <summary>
		/// The base slots all start null; GetValue fills them from the factories on demand.
		/// </summary>
		public LazyResource([NotNull]string key, Func<T> cs, Func<T> de, Func<T> es, Func<T> ja, Func<T> en, Func<T> ru, Func<T> sk) : base(key, default(T), default(T), default(T), default(T), default(T), default(T), default(T))
		{
			LazyCs = cs;
			LazyDe = de;
			LazyEs = es;
			LazyJa = ja;
			LazyEn = en;
			LazyRu = ru;
			LazySk = sk;
		}

		public override T GetValue()
		{
			var language = UI.Utils.Localization.GetLanguage();
			// Each language's factory runs at most once; a null result is still marked cached and
			// never retried. The languages that base.GetValue falls back to (Czech for Slovak, then
			// English) are loaded with it. The list is not synchronized.
			foreach (var lang in language == Language.SK ? new[] { language, Language.CS, Language.EN } : new[] { language, Language.EN })
				if (!_cachedLanguages.Contains(lang))
				{
					if (lang == Language.CS) Cs = LazyCs();
					if (lang == Language.EN) En = LazyEn();
					if (lang == Language.DE) De = LazyDe();
					if (lang == Language.SK) Sk = LazySk();
					if (lang == Language.JA) Ja = LazyJa();
					if (lang == Language.ES) Es = LazyEs();
					if (lang == Language.RU) Ru = LazyRu();
					_cachedLanguages.Add(lang);
				}
			return base.GetValue();
		}
	}
}
