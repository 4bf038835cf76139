/*
 * Holds the installer's localized texts. Each text is a public static Resource<T> field built from
 * a key followed by seven positional values in the fixed order CZ, DE, ES, JA, EN, RU, SK. Callers
 * either read a field directly or look one up by name through Get<T>. Get<T> scans the class's
 * public static fields by reflection and returns the one whose declared type is exactly
 * Resource<T> and whose field name equals the key. The fields are process-wide static state, set
 * in declaration order before first use, and are not readonly, so assigning one changes what later
 * Get calls return. Most entries are strings, some with {0}/{1} placeholders, empty strings or
 * null for a language; Eula instead supplies per-language delegates that call
 * Resource<byte[]>.GetByteArray with an embedded resource name.
 */
using System;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using JetBrains.Annotations;

namespace Quaretix.Installer.Localization
{
	/// <summary>
	/// Declared as a normal class even though every member is static, and instances carry no state.
	/// To add a key, add a public static field typed Resource&lt;T&gt; and give it all seven values
	/// in the same positional order. A private or instance field would not be seen by Get, and a
	/// field typed as a subclass would only match Get for that exact subclass type.
	/// </summary>
	public class Resources
	{
		/// <summary>
		/// Looks up a resource from a key known only as a string. It returns null when no public
		/// static field has both exactly that name and exactly the declared type Resource&lt;T&gt;.
		/// For example, Get&lt;string&gt;("Eula") is null because Eula is declared as
		/// Resource&lt;byte[]&gt;, and Get&lt;string&gt;("backString") is null because the name
		/// comparison is case-sensitive. Get&lt;byte[]&gt;("Eula") and
		/// Get&lt;string&gt;("BackString") both succeed. The class constraint admits both string
		/// and byte[].
		/// </summary>
		[CanBeNull]
		public static Resource<T> Get<T>(string key) where T : class
		{
			// Reflection runs on every call with no cache, so each lookup walks the full list of
			// public static fields in this class. That is roughly one hundred and thirty fields
			// here, and it grows with each key added. GetFields returns an empty array, not null,
			// when the class has no matching fields.
			var f = typeof(Resources).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.GetField);
			// Matching compares the field's declared type, not the runtime type of its value, so
			// the LazyResource stored in Eula is still found through Get<byte[]>. The key is
			// compared with the C# field name, not with the Key argument given to the constructor.
			// Every field here passes its own name as Key, so the two agree; renaming only one
			// side would make them diverge. GetValue(null) reads the current static value and is
			// skipped when nothing matched.
			var res = f?.FirstOrDefault(p => p.FieldType == typeof(Resource<T>) && p.Name == key)?.GetValue(null);
			// The as cast gives null both when no field matched and when the matched field
			// currently holds null. It never throws for a type mismatch, because the type was
			// already fixed by the filter above.
			return res as Resource<T>;
		}

		/// <summary>
		/// Plain sentence with no placeholders, so it can be shown without formatting. The same
		/// request to close the product appears again, worded for a build update, in
		/// NotificationUpdateHFReadyBodyCloseString.
		/// </summary>
		public static Resource<String> CloseProductString = new Resource<String>(
		/* Key          */    "CloseProductString",
		/* CZ           */    "K dokončení instalace Quaretix Photo Studia jej potřebujeme na chvilku zavřít.",
		/* DE           */    "Zum Abschluß der Installation von Quaretix Photo Studio müssen wir es kurz schließen.",
		/* ES           */    "Necesitamos terminar Quaretix Photo Studio durante un rato para finalizar su instalación.",
		/* JA           */    "Quaretix Photo Studio のインストールを完了するために、プログラムを一旦終了する必要があります。",
		/* EN           */    "To complete the installation of Quaretix Photo Studio, we need to briefly close it.",
		/* RU           */    "Чтобы закончить установку Quaretix Photo Studio, нужно закрыть программу.",
		/* SK           */    "Na dokončenie inštalácie Quaretix Photo Studia ho potrebujeme na chvíľku zatvoriť.");

		/// <summary>
		/// Longer detail text whose name extends Err_ExistingMsiInstallationString with _Details,
		/// the same naming used by the Err_CannotSwitchFolders pair. It has no placeholders and no
		/// embedded line breaks in any language, so any wrapping is left to whatever displays it.
		/// </summary>
		public static Resource<String> Err_ExistingMsiInstallation_DetailsString = new Resource<String>(
		/* Key          */    "Err_ExistingMsiInstallation_DetailsString",
		/* CZ           */    "Na tomto zařízení je nainstalováno Quaretix Photo Studio pomocí instalačního balíčku pro firemní použití. Instalační balíček vhodný k aktualizaci, nebo opravě, firemní instalace stáhnete prostřednictvím administrace vašeho Quaretix účtu nebo vám jej poskytne váš správce.",
		/* DE           */    "Quaretix Photo Studio wurde auf diesem Gerät mit dem Installationspaket für den Geschäftsgebrauch installiert. Ein Installationspaket, das zum Aktualisieren oder Reparieren einer Unternehmensinstallation geeignet ist, kann über die Verwaltung Ihres Quaretix-Kontos heruntergeladen oder von Ihrem Administrator bereitgestellt werden.",
		/* ES           */    "Este dispositivo tiene instalado el paquete de instalación de Quaretix Photo Studio para uso empresarial. Puede descargar el paquete de actualización o corrección de la instalación empresarial en la administración de su cuenta Quaretix o se lo facilitará su administrador.",
		/* JA           */    "このデバイスには、Quaretix Photo Studioの企業向けのインストレーションがされています。ZONERアカウントの管理にて、インストーラーのダウンロードや企業向けインストーラーの更新又は修復ができます。",
		/* EN           */    "Quaretix Photo Studio has been installed on this device using an installer made for corporate use. To download a suitable installer for updating or repairing your corporate installation, use the control panel for your Quaretix Account or contact your administrator.",
		/* RU           */    "Quaretix Photo Studio установлен на этом устройстве с помощью установочного пакета для корпоративного использования. Установочный пакет подходит для обновления или коррекции. Корпоративную установку можно скачать с помощью администрирования вашего Quaretix аккаунта или она вам будет предоставлена вашим администратором.",
		/* SK           */    "Na tomto zariadení je nainštalované Quaretix Photo Studio pomocou inštalačného balíčka pre firemné použitie. Inštalačný balíček vhodný k aktualizácii, alebo oprave, firemnú inštaláciu stiahnete prostredníctvom administrácie vášho Quaretix účtu alebo vám ho poskytne váš správca.");
		
		/// <summary>
		/// Declared as Resource&lt;Byte[]&gt; but built as LazyResource. Each language gets a
		/// delegate instead of a value, so an embedded resource is read only when that language, or
		/// one falling back to it, is requested. The declared type is what Get&lt;byte[]&gt;("Eula")
		/// matches against.
		/// </summary>
		public static Resource<Byte[]> Eula = new LazyResource<Byte[]>(
		/* Key          */    "Eula",
		/* CZ           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.CZ.Eula.gz"); },
		/* DE           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.DE.Eula.gz"); },
		/* ES           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.ES.Eula.gz"); },
		/* JA           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.JA.Eula.gz"); },
		/* EN           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.EN.Eula.gz"); },
		/* RU           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.RU.Eula.gz"); },
		/* SK           */    () => { return Resource<byte[]>.GetByteArray("Quaretix.Installer.Resources.SK.Eula.gz"); });
		
		/// <summary>
		/// One sentence covering both the installer language and the product language, with no
		/// placeholders. Nothing in this class stores or switches the current language; that choice
		/// comes in through whoever reads the resource.
		/// </summary>
		public static Resource<String> ChooseLanguageString = new Resource<String>(
		/* Key          */    "ChooseLanguageString",
		/* CZ           */    "Vyberte si prosím jazyk instalačního procesu a také verze Quaretix Photo Studia X.",
		/* DE           */    "Wählen Sie bitte eine Sprache aus, in der Sie die Installation und Quaretix Photo Studio X ausführen möchten.",
		/* ES           */    "Por favor, seleccione el idioma de instalación y de la versión de Quaretix Photo Studio X.",
		/* JA           */    "インストール時の言語と Quaretix Photo Studio X の言語を選択してください。",
		/* EN           */    "Please choose an installation language and a Quaretix Photo Studio X language version.",
		/* RU           */    "Пожалуйста, выберите язык процесса установки, а также версию Quaretix Photo Studio X.",
		/* SK           */    "Vyberte si prosím jazyk inštalačného procesu a tiež verziu Quaretix Photo Studia X.");

		/// <summary>
		/// Markup template with two placeholders: {0} sits inside the bold title paragraph and {1}
		/// inside the plain paragraph below it. For example, formatting with "Update installed" and
		/// an install body puts the heading above the body. The hero and buttons comment markers
		/// are part of the value and stay in the output. Six languages separate elements with \r\n,
		/// while the JA entry joins the same elements with single spaces. The template contains no
		/// other braces, so string.Format accepts it, but any literal brace added later must be
		/// doubled.
		/// </summary>
		public static Resource<String> NotificationProductContentTemplateString = new Resource<String>(
		/* Key          */    "NotificationProductContentTemplateString",
		/* CZ           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>",
		/* DE           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>",
		/* ES           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>",
		/* JA           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div> <div.content> <!-- hero --> <div.text> <p.title><b>{0}</b></p> <p>{1}</p> </div> <!-- buttons --> </div>",
		/* EN           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>",
		/* RU           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>",
		/* SK           */    "<div.icon.imgicon>https://www.vendor.example/__img/zpsx-ico-128px.png</div>\r\n<div.content>\r\n<!-- hero -->\r\n<div.text>\r\n<p.title><b>{0}</b></p>\r\n<p>{1}</p>\r\n</div>\r\n<!-- buttons -->\r\n</div>");

		/// <summary>
		/// Body for the FU installed case, with no placeholders.
		/// NotificationUpdateHFInstalledBodyString is the HF counterpart and ends with the same
		/// second sentence in most languages. The EN value uses typographic apostrophes, so an
		/// exact comparison against text typed with straight apostrophes will not match.
		/// </summary>
		public static Resource<String> NotificationUpdateFUInstalledBodyString = new Resource<String>(
		/* Key          */    "NotificationUpdateFUInstalledBodyString",
		/* CZ           */    "Nainstalovali jsme vám nové nástroje Quaretix Photo Studia. Vše je již připraveno k práci.",
		/* DE           */    "Wir haben neuen Bearbeitungstools für Quaretix Photo Studio installiert. Alles ist vorbereitet.",
		/* ES           */    "Le hemos instalado nuevas herramientas de Quaretix Photo Studio. Todo está listo para trabajar.",
		/* JA           */    "最新の Quaretix Photo Studio ツールをインストールしました。設定済みですので、すぐに使える状態です。",
		/* EN           */    "We’ve installed the latest Quaretix Photo Studio tools for you. Everything’s prepared, and you’re good to go.",
		/* RU           */    "Мы установили Вам новые инструменты Quaretix Photo Studio. Теперь все готово к работе.",
		/* SK           */    "Nainštalovali sme vám nové nástroje Quaretix Photo Studia. Všetko je už pripravené k práci.");

		/// <summary>
		/// Body for the FU ready case. Unlike the HF ready case, which is split into separate Close
		/// and Restart keys, FU has only this single ready body.
		/// </summary>
		public static Resource<String> NotificationUpdateFUReadyBodyString = new Resource<String>(
		/* Key          */    "NotificationUpdateFUReadyBodyString",
		/* CZ           */    "Máme pro vás připravenou aktualizaci plnou novinek. S instalací počkáme, až budete připraveni.",
		/* DE           */    "Es steht ein Update voller Neuheiten zur Verfügung. Wir warten mit der Installation bis Sie vorbereitet sind.",
		/* ES           */    "Hemos preparado una actualización llena de novedades para usted. Esperamos con la instalación hasta que esté preparado.",
		/* JA           */    "お使いいただける新機能を数多く用意しております。インストールを待機しています。",
		/* EN           */    "We've got an update full of new features ready for you. We'll wait to install it until you're ready.",
		/* RU           */    "Мы подготовили для Вас обновление, которое полно новинок. Мы подождем, пока Вы не будете готовы к установке.",
		/* SK           */    "Máme pro vás připravenou aktualizaci plnou novinek. S instalací počkáme až budete připraveni.");

		/// <summary>
		/// Body for the HF installed case, with no placeholders. Like the FU installed body it has
		/// no heading of its own, so NotificationUpdateInstalledHeadString serves both.
		/// </summary>
		public static Resource<String> NotificationUpdateHFInstalledBodyString = new Resource<String>(
		/* Key          */    "NotificationUpdateHFInstalledBodyString",
		/* CZ           */    "Nainstalovali jsme vám nejnovější opravné sestavení Quaretix Photo Studia. Vše je již připraveno k práci.",
		/* DE           */    "Wir haben die neueste Quaretix Photo Studio Version installiert. Alles ist vorbereitet.",
		/* ES           */    "Le hemos instalado nueva configuración corregida de Quaretix Photo Studio. Todo está preparado para trabajar.",
		/* JA           */    "Quaretix Photo Studio の最新ビルドをインストールしました。設定済みですので、すぐに使える状態です。",
		/* EN           */    "We’ve installed the latest build of Quaretix Photo Studio for you. Everything’s prepared, and you’re good to go.",
		/* RU           */    "Мы установили последнюю версию Quaretix Photo Studio. Тепер всё готово к работе.",
		/* SK           */    "Nainštalovali sme vám najnovšie opravné zostavenie Quaretix Photo Studia. Všetko je už pripravené k práci.");

		/// <summary>
		/// One of two HF ready bodies. The Close and Restart variants differ in CZ, DE, ES and SK.
		/// Their JA, EN and RU entries are identical text, so in those three languages the choice
		/// between the two keys does not change what is shown.
		/// </summary>
		public static Resource<String> NotificationUpdateHFReadyBodyCloseString = new Resource<String>(
		/* Key          */    "NotificationUpdateHFReadyBodyCloseString",
		/* CZ           */    "K dokončení instalace sestavení vašeho Quaretix Photo Studia jej potřebujeme na chvilku zavřít.",
		/* DE           */    "Wir müssen Ihr Quaretix Photo Studio kurz schließen, um die Installation abzuschließen.",
		/* ES           */    "Necesitamos cerrar su Quaretix Photo Studio para finalizar la instalación.",
		/* JA           */    "Quaretix Photo Studio の最新ビルドのインストールを完了するには、一旦プログラムを終了する必要があります。",
		/* EN           */    "To finish installing the latest build of Quaretix Photo Studio, we need to briefly close the program.",
		/* RU           */    "Для завершения установки Quaretix Photo Studio необходимо перезагрузить программу.",
		/* SK           */    "Na dokončenie inštalácie zostavenia vášho Quaretix Photo Studia ho potrebujeme na chvíľku zatvoriť.");

		/// <summary>
		/// Restart variant of the HF ready body. Only the CZ, DE, ES and SK entries differ from
		/// NotificationUpdateHFReadyBodyCloseString, so rewording a JA, EN or RU value here has no
		/// effect on the Close variant.
		/// </summary>
		public static Resource<String> NotificationUpdateHFReadyBodyRestartString = new Resource<String>(
		/* Key          */    "NotificationUpdateHFReadyBodyRestartString",
		/* CZ           */    "K dokončení instalace sestavení vašeho Quaretix Photo Studia jej potřebujeme na chvilku restartovat.",
		/* DE           */    "Zum Abschluß der Installation von Quaretix Photo Studio müssen wir es kurz neustarten.",
		/* ES           */    "Necesitamos reiniciar su Quaretix Photo Studio para finalizar la instalación.",
		/* JA           */    "Quaretix Photo Studio の最新ビルドのインストールを完了するには、一旦プログラムを終了する必要があります。",
		/* EN           */    "To finish installing the latest build of Quaretix Photo Studio, we need to briefly close the program.",
		/* RU           */    "Для завершения установки Quaretix Photo Studio необходимо перезагрузить программу.",
		/* SK           */    "Na dokončenie inštalácie zostavenia vášho Quaretix Photo Studia ho potrebujeme na chvíľku reštartovať.");

		/// <summary>
		/// The only installed heading key, shared by both the FU and HF installed bodies. Changing
		/// it therefore affects both notification kinds at once.
		/// </summary>
		public static Resource<String> NotificationUpdateInstalledHeadString = new Resource<String>(
		/* Key          */    "NotificationUpdateInstalledHeadString",
		/* CZ           */    "Aktualizace byla nainstalována",
		/* DE           */    "Das Update wurde installiert",
		/* ES           */    "Se ha instalado la actualización",
		/* JA           */    "アップデートをインストール済み",
		/* EN           */    "Update installed",
		/* RU           */    "Актуализация была установлена",
		/* SK           */    "Aktualizácia bola nainštalovaná");

		/// <summary>
		/// Action caption with no placeholders. The show-changes action next to it is split into
		/// two keys instead: NotificationUpdateInstalledShowChangesString holds the caption and
		/// NotificationUpdateInstalledShowChangesActionString holds the target.
		/// </summary>
		public static Resource<String> NotificationUpdateInstalledRunString = new Resource<String>(
		/* Key          */    "NotificationUpdateInstalledRunString",
		/* CZ           */    "Spustit program",
		/* DE           */    "Programm starten",
		/* ES           */    "Iniciar programa",
		/* JA           */    "プログラムを実行",
		/* EN           */    "Run program",
		/* RU           */    "Запустить программу",
		/* SK           */    "Spustiť program");

		/// <summary>
		/// Holds a web address per language rather than prose, so it is a target value and not
		/// display text. JA reuses the EN address and SK reuses the CZ address, which leaves five
		/// distinct targets across the seven languages. Editing the EN or CZ value without also
		/// editing JA or SK makes those pairs diverge.
		/// </summary>
		public static Resource<String> NotificationUpdateInstalledShowChangesActionString = new Resource<String>(
		/* Key          */    "NotificationUpdateInstalledShowChangesActionString",
		/* CZ           */    "https://www.vendor.example/podpora/opravy-zpsX.aspx#buildsdescriptions",
		/* DE           */    "https://www.vendor.example/de/support/downloads/updates/zps-x-product-history",
		/* ES           */    "https://www.vendor.example/es/support/downloads/updates/zps-x-product-history",
		/* JA           */    "https://www.vendor.example/en/support/downloads/updates/zps-x-product-history",
		/* EN           */    "https://www.vendor.example/en/support/downloads/updates/zps-x-product-history",
		/* RU           */    "https://www.vendor.example/ru/support/downloads/updates/zps-x-product-history",
		/* SK           */    "https://www.vendor.example/podpora/opravy-zpsX.aspx#buildsdescriptions");

		/// <summary>
		/// Caption for the show-changes action. Its target address is kept in
		/// NotificationUpdateInstalledShowChangesActionString, so the caption and the address can
		/// change independently.
		/// </summary>
		public static Resource<String> NotificationUpdateInstalledShowChangesString = new Resource<String>(
		/* Key          */    "NotificationUpdateInstalledShowChangesString",
		/* CZ           */    "Zobrazit seznam oprav",
		/* DE           */    "Liste mit Fehlerbehebungen anzeigen",
		/* ES           */    "Mostrar la lista de correcciones",
		/* JA           */    "変更の一覧を表示",
		/* EN           */    "Show list of changes",
		/* RU           */    "Посмотреть список исправлений",
		/* SK           */    "Zobraziť zoznam opráv");

		/// <summary>
		/// The only ready heading key, used for both the FU and HF ready bodies because neither has
		/// a heading of its own.
		/// </summary>
		public static Resource<String> NotificationUpdateReadyHeadString = new Resource<String>(
		/* Key          */    "NotificationUpdateReadyHeadString",
		/* CZ           */    "Aktualizace připravena k instalaci",
		/* DE           */    "Update steht für die Installtion bereit",
		/* ES           */    "La actualización está lista para instalar",
		/* JA           */    "アップデートをインストールする準備ができています",
		/* EN           */    "Update ready for installation",
		/* RU           */    "Обновление готово к установке",
		/* SK           */    "Aktualizácia pripravená k inštalácii");

		/// <summary>
		/// Caption for postponing a ready update. PostponeString is a separate key with different
		/// wording, "Snooze" rather than "Remind me later" in EN, so the two are not
		/// interchangeable.
		/// </summary>
		public static Resource<String> NotificationUpdateReadyPostponeString = new Resource<String>(
		/* Key          */    "NotificationUpdateReadyPostponeString",
		/* CZ           */    "Připomenout později",
		/* DE           */    "Später erinnern",
		/* ES           */    "Recordar más tarde",
		/* JA           */    "後で通知",
		/* EN           */    "Remind me later",
		/* RU           */    "Напомнить позже",
		/* SK           */    "Pripomenúť neskôr");

		/// <summary>
		/// Despite Show in the key name, the value in every language is an instruction to install
		/// the update, close in meaning to InstallString.
		/// </summary>
		public static Resource<String> NotificationUpdateReadyShowString = new Resource<String>(
		/* Key          */    "NotificationUpdateReadyShowString",
		/* CZ           */    "Nainstalovat aktualizaci",
		/* DE           */    "Update installieren",
		/* ES           */    "Instalar actualización",
		/* JA           */    "アップデートをインストール",
		/* EN           */    "Install update",
		/* RU           */    "Установить обновление",
		/* SK           */    "Nainstalovať aktualizaci");

		/// <summary>
		/// Uses the short product name ZPS X in all seven languages, as do WelcomeString and
		/// WindowTitleString. Most other keys spell out the full product name instead.
		/// </summary>
		public static Resource<String> OldProductWillBeUninstalledString = new Resource<String>(
		/* Key          */    "OldProductWillBeUninstalledString",
		/* CZ           */    "Stará verze ZPS X bude odinstalována",
		/* DE           */    "Die alte ZPS X Version wird deinstalliert",
		/* ES           */    "La versión antigua de ZPS X se desinstalará",
		/* JA           */    "旧バージョンの ZPS X がアンインストールされます",
		/* EN           */    "Your old version of ZPS X will be uninstalled",
		/* RU           */    "Старая версия ZPS X будет удалена",
		/* SK           */    "Stará verzia ZPS X bude odinštalovaná");

		/// <summary>
		/// Long warning with no placeholders. Its heading lives in
		/// ReinstallForOtherUsersTitleString. No user count or user names are inserted, so the text
		/// reads the same however many other accounts exist.
		/// </summary>
		public static Resource<String> ReinstallForOtherUsersString = new Resource<String>(
		/* Key          */    "ReinstallForOtherUsersString",
		/* CZ           */    "Tento počítač je používán více uživateli Windows, kteří mohou používat starší verzi Quaretix Photo Studia X. Po odinstalaci programu bude nutné u ostatních uživatelů nainstalovat Quaretix Photo Studio X znovu. Katalog i veškerá nastavení budou zachována.",
		/* DE           */    "Dieser Computer wird von mehreren Windows-Nutzern verwendet, die möglicherweise eine ältere Version von Quaretix Photo Studio X verwenden. Nach der Deinstallation des Programms müssen Sie Quaretix Photo Studio X für die anderen Nutzer neu installieren. Der Katalog und alle Einstellungen bleiben erhalten.",
		/* ES           */    "Este ordenador está en uso por varios usuarios Windows los cuales pueden usar una versión antigua de Quaretix Photo Studio X. Tras desinstalar el programa es necesario que los demás usuarios vuelvan a instalar Quaretix Photo Studio X. Se mantendrá el catálogo y la configuración.",
		/* JA           */    "このコンピューターは複数のWindowsユーザーが使用しています。 1人又は複数のユーザーはZoner Photo Studio Xの古いリリースがあります。Quaretix Photo Studio Xをアンインストールした後、他のユーザーも再インストールが必要になります。カタログとプログラム設定は保持されます。",
		/* EN           */    "Multiple Windows users are using this computer. One or more of them may have an older release of Quaretix Photo Studio X. After Quaretix Photo Studio X is uninstalled, it will need to be installed for the other users again. The Catalog and all program settings will be safely retained.",
		/* RU           */    "Несколько пользователей Windows используют этот компьютер. Один или несколько из них могут иметь более старую версию Quaretix Photo Studio X. После удаления Quaretix Photo Studio X его необходимо будет установить заново для других пользователей. Каталог и все настройки программы будут сохранены.",
		/* SK           */    "Tento počítač je používaný viacerými užívateľmi Windows, ktorí môžu používať staršiu verziu Quaretix Photo Studia X. Po odinštalovaní programu bude potrebné pri ostatných užívateľov nainštalovať Quaretix Photo Studio X znova. Katalóg aj všetky nastavenia budú zachované.");

		/// <summary>
		/// Launch caption. CZ, DE, ES, RU and SK keep the X suffix in the product name, while JA
		/// and EN drop it.
		/// </summary>
		public static Resource<String> StartProductString = new Resource<String>(
		/* Key          */    "StartProductString",
		/* CZ           */    "Spustit aplikaci Quaretix Photo Studio X",
		/* DE           */    "Quaretix Photo Studio X starten",
		/* ES           */    "Iniciar la aplicación Quaretix Photo Studio X",
		/* JA           */    "Quaretix Photo Studio を起動",
		/* EN           */    "Launch Quaretix Photo Studio",
		/* RU           */    "Запустить приложение Quaretix Photo Studio X",
		/* SK           */    "Spustiť aplikáciu Quaretix Photo Studio X");

		/// <summary>
		/// The doubled l is part of the lookup key. Get&lt;string&gt; must receive
		/// "UninstallationSuccessfullString" spelled exactly this way, and the same holds for
		/// InstallationSuccessfullString and UpdateSuccessfullString.
		/// </summary>
		public static Resource<String> UninstallationSuccessfullString = new Resource<String>(
		/* Key          */    "UninstallationSuccessfullString",
		/* CZ           */    "Quaretix Photo Studio X bylo odinstalováno",
		/* DE           */    "Quaretix Photo Studio X wurde deinstalliert",
		/* ES           */    "Quaretix Photo Studio X fue desinstalado",
		/* JA           */    "Quaretix Photo Studio X がアンインストールされました",
		/* EN           */    "Quaretix Photo Studio X has been uninstalled",
		/* RU           */    "Quaretix Photo Studio X был удален",
		/* SK           */    "Quaretix Photo Studio X bolo odinštalované");

		/// <summary>
		/// Caption with no placeholders. It overlaps in meaning with
		/// OldProductWillBeUninstalledString, which uses the short ZPS X name where this one uses
		/// the full product name.
		/// </summary>
		public static Resource<String> UninstallOldProductString = new Resource<String>(
		/* Key          */    "UninstallOldProductString",
		/* CZ           */    "Odinstalovat staré Quaretix Photo Studio X",
		/* DE           */    "Alte Quaretix Photo Studio X Version deinstallieren",
		/* ES           */    "Desinstalar el antiguo Quaretix Photo Studio X",
		/* JA           */    "旧バージョンの Quaretix Photo Studio X をアンインストールしてください",
		/* EN           */    "Uninstall your old Quaretix Photo Studio X",
		/* RU           */    "Удалить старый Quaretix Photo Studio X",
		/* SK           */    "Odinštalovať staré Quaretix Photo Studio X");

		/// <summary>
		/// Two-line prompt in every language. \r\n separates the confirmation question from a
		/// lead-in sentence that ends in a colon, ready for a list of options such as
		/// UninstallSettingsKeepCatalogString and UninstallSettingsKeepRegistryString.
		/// </summary>
		public static Resource<String> UninstallSettingsTextString = new Resource<String>(
		/* Key          */    "UninstallSettingsTextString",
		/* CZ           */    "Jste si opravdu jistí, že chcete odinstalovat Quaretix Photo Studio?\r\nPro případ budoucí instalace zvolte nastavení, která budou zachována:",
		/* DE           */    "Sind Sie sich wirklich sicher, dass Sie Quaretix Photo Studio deinstallieren möchten?\r\nIm Fall einer Installation in Zukunft wählen Sie eine Einstellung, die beibehalten wird:",
		/* ES           */    "¿Seguramente desea desinstalar Quaretix Photo Studio?\r\nSeleccione las configuraciones a mantener en el caso de futura instalación:",
		/* JA           */    "Quaretix Photo Studio をアンインストールしてもいいですか?\r\n今後 Quaretix Photo Studio を再インストールする際、その設定を維持するかを指定します:",
		/* EN           */    "Are you sure you want to uninstall Quaretix Photo Studio?\r\nChoose which settings will be kept if you re-install Quaretix Photo Studio later on:",
		/* RU           */    "Вы уверены, что хотите удалить Quaretix Photo Studio?\r\nНа случай будущей установки выберите настройки, которые будут сохранены:",
		/* SK           */    "Ste si naozaj istí, že chcete odinštalovať Quaretix Photo Studio?\r\nPre prípad budúcej inštalácie zvoľte nastavenia, ktoré budú zachované:");

		/// <summary>
		/// Six languages split the thanks from the second sentence with \r\n. JA keeps both on one
		/// line, separated only by a space, so the JA text renders on one line unless it wraps.
		/// </summary>
		public static Resource<String> WelcomeString = new Resource<String>(
		/* Key          */    "WelcomeString",
		/* CZ           */    "Děkujeme za vaši důvěru!\r\nUž jste jen kousek od spuštění ZPS.",
		/* DE           */    "Wir danken Ihnen für Ihr Vertrauen!\r\nSie sind nur noch ein kleines Stück vom ZPS-Programmstart entfernt.",
		/* ES           */    "¡Gracias por su confianza!\r\nYa solo queda un paso para poder iniciar ZPS.",
		/* JA           */    "ご利用ありがとうございます。 ZPS 使用開始まであと一歩です。",
		/* EN           */    "Thanks for your support!\r\nYou’re just a step away from starting up ZPS.",
		/* RU           */    "Спасибо за Ваше доверие!\r\nВы уже близки к загрузке ZPS.",
		/* SK           */    "Ďakujeme za vašu dôveru!\r\nUž ste len kúsok od spustenia ZPS.");

		/// <summary>
		/// Window caption with no placeholders, using the short ZPS X name in all seven languages.
		/// </summary>
		public static Resource<String> WindowTitleString = new Resource<String>(
		/* Key          */    "WindowTitleString",
		/* CZ           */    "Instalace ZPS X",
		/* DE           */    "ZPS X Installation",
		/* ES           */    "Instalación de ZPS X",
		/* JA           */    "ZPS X インストール",
		/* EN           */    "ZPS X installation",
		/* RU           */    "Установка ZPS X",
		/* SK           */    "Inštalácia ZPS X");

		/// <summary>
		/// Plain caption with no placeholders.
		/// </summary>
		public static Resource<String> AboutString = new Resource<String>(
		/* Key          */    "AboutString",
		/* CZ           */    "O Programu",
		/* DE           */    "Über das Programm",
		/* ES           */    "Acerca del programa",
		/* JA           */    "その他",
		/* EN           */    "About",
		/* RU           */    "О Программе",
		/* SK           */    "O Programe");

		/// <summary>
		/// Plain caption for the advanced settings entry, with no placeholders.
		/// </summary>
		public static Resource<String> AdvancedSettingsString = new Resource<String>(
		/* Key          */    "AdvancedSettingsString",
		/* CZ           */    "Pokročilé nastavení instalace",
		/* DE           */    "Fortgeschrittene Installationseinstellungen",
		/* ES           */    "Configuración avanzada de la instalación",
		/* JA           */    "詳細なインストール設定",
		/* EN           */    "Advanced installation settings",
		/* RU           */    "Расширенные настройки установки",
		/* SK           */    "Pokročilé nastavenia inštalácie");

		/// <summary>
		/// Navigation caption with no placeholders.
		/// </summary>
		public static Resource<String> BackString = new Resource<String>(
		/* Key          */    "BackString",
		/* CZ           */    "Zpět",
		/* DE           */    "Zurück",
		/* ES           */    "Volver",
		/* JA           */    "戻る",
		/* EN           */    "Back",
		/* RU           */    "Назад",
		/* SK           */    "Späť");

		/// <summary>
		/// Belongs to the Btn_ keys: Btn_CloseProgramString, Btn_RebootNowString,
		/// Btn_RestartProgramNowString and Btn_TerminateProgramString are captions.
		/// Btn_RebootNowInfoString shares the prefix but holds a full sentence.
		/// </summary>
		public static Resource<String> Btn_CloseProgramString = new Resource<String>(
		/* Key          */    "Btn_CloseProgramString",
		/* CZ           */    "Ukončit program",
		/* DE           */    "Programm beenden",
		/* ES           */    "Terminar programa",
		/* JA           */    "プログラムを閉じる",
		/* EN           */    "Exit program",
		/* RU           */    "Выйти из программы",
		/* SK           */    "Ukončiť program");

		/// <summary>
		/// A full sentence rather than a button caption, despite the Btn_ prefix, so it needs space
		/// for sentence-length text.
		/// </summary>
		public static Resource<String> Btn_RebootNowInfoString = new Resource<String>(
		/* Key          */    "Btn_RebootNowInfoString",
		/* CZ           */    "Instalace bude automaticky zahájena při startu systému.",
		/* DE           */    "Die Installation startet automatisch beim Systemstart.",
		/* ES           */    "La instalación se iniciará automáticamente después del inicio del sistema.",
		/* JA           */    "システムの起動時にインストールが自動的に開始されます。",
		/* EN           */    "Installation will be started automatically when your computer starts.",
		/* RU           */    "Установка автоматически запуститься после загрузки системы.",
		/* SK           */    "Inštalácia bude automaticky zahájená pri štarte systému.");

		/// <summary>
		/// Button caption with no placeholders. Its explanation is kept separately in
		/// Btn_RebootNowInfoString.
		/// </summary>
		public static Resource<String> Btn_RebootNowString = new Resource<String>(
		/* Key          */    "Btn_RebootNowString",
		/* CZ           */    "Restartovat počítač nyní",
		/* DE           */    "Starten Sie den Computer jetzt neu",
		/* ES           */    "Reiniciar el ordenador ahora",
		/* JA           */    "今すぐコンピューターを再起動します",
		/* EN           */    "Restart computer now",
		/* RU           */    "Перезагрузить компьютер сейчас",
		/* SK           */    "Reštartovať počítač teraz");

		/// <summary>
		/// Button caption. The EN and JA values omit the word for program that the other five
		/// languages include.
		/// </summary>
		public static Resource<String> Btn_RestartProgramNowString = new Resource<String>(
		/* Key          */    "Btn_RestartProgramNowString",
		/* CZ           */    "Restartovat program nyní",
		/* DE           */    "Programm jetzt neu starten",
		/* ES           */    "Reiniciar programa ahora",
		/* JA           */    "今すぐ再起動",
		/* EN           */    "Restart now",
		/* RU           */    "Перезапустить программу сейчас",
		/* SK           */    "Reštartovať program teraz");

		/// <summary>
		/// Separate from Btn_CloseProgramString: in CZ, ES, RU and SK the wording names a forced
		/// termination, so the two keys are not interchangeable.
		/// </summary>
		public static Resource<String> Btn_TerminateProgramString = new Resource<String>(
		/* Key          */    "Btn_TerminateProgramString",
		/* CZ           */    "Vynutit ukončení programu",
		/* DE           */    "Programm beenden erzwingen",
		/* ES           */    "Forzar la terminación del programa",
		/* JA           */    "プログラムを終了",
		/* EN           */    "Terminate program",
		/* RU           */    "Принудительное выключение программы",
		/* SK           */    "Vynútiť ukončenie programu");

		/// <summary>
		/// Caption. CZ and SK use the identical word.
		/// </summary>
		public static Resource<String> CancelString = new Resource<String>(
		/* Key          */    "CancelString",
		/* CZ           */    "Storno",
		/* DE           */    "Abbrechen",
		/* ES           */    "Cancelar",
		/* JA           */    "キャンセル",
		/* EN           */    "Cancel",
		/* RU           */    "Отмена",
		/* SK           */    "Storno");

		/// <summary>
		/// Caption combining two steps in one, with no placeholders.
		/// </summary>
		public static Resource<String> CloseAndInstallString = new Resource<String>(
		/* Key          */    "CloseAndInstallString",
		/* CZ           */    "Ukončit program a nainstalovat",
		/* DE           */    "Programm beenden und installieren",
		/* ES           */    "Terminar programa e instalar",
		/* JA           */    "プログラムを終了してインストール",
		/* EN           */    "Close program and install",
		/* RU           */    "Выйти из программы и установить",
		/* SK           */    "Ukončiť program a nainštalovať");

		/// <summary>
		/// The EN value equals ExitString's EN value and the JA value equals ExitString's JA value.
		/// In those two languages both keys show the same caption, while the other five languages
		/// differ between them.
		/// </summary>
		public static Resource<String> CloseString = new Resource<String>(
		/* Key          */    "CloseString",
		/* CZ           */    "Zavřít",
		/* DE           */    "Schließen",
		/* ES           */    "Cerrar",
		/* JA           */    "閉じる",
		/* EN           */    "Close",
		/* RU           */    "Закрыть",
		/* SK           */    "Zavrieť");

		/// <summary>
		/// The JA and EN values read OK, identical to OKString in those languages. The other five
		/// languages use a confirm verb instead.
		/// </summary>
		public static Resource<String> ConfirmString = new Resource<String>(
		/* Key          */    "ConfirmString",
		/* CZ           */    "Potvrdit",
		/* DE           */    "Bestätigen",
		/* ES           */    "Confirmar",
		/* JA           */    "OK",
		/* EN           */    "OK",
		/* RU           */    "Подтвердить",
		/* SK           */    "Potvrdiť");

		/// <summary>
		/// Every language ends the message with a question, so it needs an answer pair such as
		/// YesString and NoString or ContinueString and CancelString. It has no placeholders.
		/// </summary>
		public static Resource<String> ConnectionCostMeteredString = new Resource<String>(
		/* Key          */    "ConnectionCostMeteredString",
		/* CZ           */    "Jste připojení k internetu prostřednictvím připojení účtovaného podle objemu dat. V dalším kroku budou staženy soubory potřebné k dokončení instalace. Chcete pokračovat?",
		/* DE           */    "Sie sind mit dem Internet mittels einer Verbindung verbunden, die nach dem Datenverbrauch berechnet wird. Im nächsten Schritt werden die benötigten Dateien für die Installation heruntergeladen. Möchten Sie fortfahren?",
		/* ES           */    "Su conexión a internet se factura a partir del volumen de datos. En el próximo paso se descargarán los archivos necesarios para finalizar la instalación. ¿Desea continuar?",
		/* JA           */    "現在のインターセット回線では、データ使用量に応じて金額が発生します。次のステップで、インストール完了に必要なファイルがダウンロードされます。続行しますか?",
		/* EN           */    "Your current internet connection is billed by data volume. In the next step, files needed for completing installation will be downloaded. Do you want to continue?",
		/* RU           */    "Вы подключены к Интернету через сотовые данные. Следующим шагом будет загрузка файлов, необходимых для завершения установки. Хотите продолжить?",
		/* SK           */    "Ste pripojený k internetu prostredníctvom pripojenia účtovaného podľa objemu dát. V ďalšom kroku budú stiahnuté súbory potrebné na dokončenie inštalácie. Chcete pokračovať?");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> ContinueString = new Resource<String>(
		/* Key          */    "ContinueString",
		/* CZ           */    "Pokračovat",
		/* DE           */    "Fortfahren",
		/* ES           */    "Continuar",
		/* JA           */    "続行",
		/* EN           */    "Continue",
		/* RU           */    "Продолжить",
		/* SK           */    "Pokračovať");

		/// <summary>
		/// One placeholder. For example, string.Format with "1.2" gives "Version: 1.2" in EN.
		/// Formatting with no argument makes string.Format throw FormatException.
		/// </summary>
		public static Resource<String> CurrentVersionString = new Resource<String>(
		/* Key          */    "CurrentVersionString",
		/* CZ           */    "Verze: {0}",
		/* DE           */    "Version: {0}",
		/* ES           */    "Versión: {0}",
		/* JA           */    "バージョン: {0}",
		/* EN           */    "Version: {0}",
		/* RU           */    "Версия: {0}",
		/* SK           */    "Verzia: {0}");

		/// <summary>
		/// Two placeholders with the unit fixed in the text, so both values must already be in
		/// megabytes. For example, 12 and 250 give "Download progress: 12 MB / 250 MB" in EN.
		/// Passing byte counts would print them unchanged next to the MB label.
		/// </summary>
		public static Resource<String> DownloadProgressString = new Resource<String>(
		/* Key          */    "DownloadProgressString",
		/* CZ           */    "Průběh stahování: {0} MB / {1} MB",
		/* DE           */    "Downloadfortschritt: {0} MB / {1} MB",
		/* ES           */    "Progreso de descarga: {0} MB / {1} MB",
		/* JA           */    "ダウンロードの進捗:{0} MB / {1} MB",
		/* EN           */    "Download progress: {0} MB / {1} MB",
		/* RU           */    "Прогресс загрузки: {0} MB / {1} MB",
		/* SK           */    "Priebeh sťahovania: {0} MB / {1} MB");

		/// <summary>
		/// Sample address text per language, fitting as a hint for the email field labelled by
		/// ErrorPageEmailString. The RU value uses Cyrillic characters, unlike the other six.
		/// </summary>
		public static Resource<String> EmailPlaceholderString = new Resource<String>(
		/* Key          */    "EmailPlaceholderString",
		/* CZ           */    "uzivatel@domena.cz",
		/* DE           */    "nutzer@domain.de",
		/* ES           */    "usuario@dominio.es",
		/* JA           */    "user@domain.com",
		/* EN           */    "user@domain.com",
		/* RU           */    "пользователь@домен.ru",
		/* SK           */    "uzivatel@domena.sk");

		/// <summary>
		/// States its own cause in every language, unlike most Err_ keys, which fall back to shared
		/// generic wording.
		/// </summary>
		public static Resource<String> Err_AnotherInstallerRunningString = new Resource<String>(
		/* Key          */    "Err_AnotherInstallerRunningString",
		/* CZ           */    "Momentálně je spuštěna jiná instalace",
		/* DE           */    "Eine andere Installation läuft gerade",
		/* ES           */    "En este momento otra aplicación está en ejecución",
		/* JA           */    "現在は別のインストールが実行中です。",
		/* EN           */    "Another installation is currently in progress",
		/* RU           */    "В данный момент выполняется другая установка",
		/* SK           */    "Momentálne je spustená iná inštalácia");

		/// <summary>
		/// All seven entries are empty strings, as in Err_ErrorCommandString,
		/// Err_NewCoreAvailableString and Err_NoUpdateAvailableString. Get still finds this field;
		/// only the stored text is empty in every language.
		/// </summary>
		public static Resource<String> Err_CanceledByUserString = new Resource<String>(
		/* Key          */    "Err_CanceledByUserString",
		/* CZ           */    "",
		/* DE           */    "",
		/* ES           */    "",
		/* JA           */    "",
		/* EN           */    "",
		/* RU           */    "",
		/* SK           */    "");

		/// <summary>
		/// Six languages hold the generic unknown-installation-error text, while only JA names the
		/// specific cause. The same pattern of six generic and one specific entry recurs in most
		/// Err_ keys below, so changing the generic wording means editing each key separately.
		/// </summary>
		public static Resource<String> Err_CannotCreateDeviceIdString = new Resource<String>(
		/* Key          */    "Err_CannotCreateDeviceIdString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "Windows レジストリに書き込みできませんでした",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Names a folder in quotes. The quote characters differ by language: typographic in CZ, ES
		/// and EN, low-high in RU and SK, and escaped straight quotes in DE. JA describes a failure
		/// to write to the user profile instead.
		/// </summary>
		public static Resource<String> Err_CannotCreateHardlinkString = new Resource<String>(
		/* Key          */    "Err_CannotCreateHardlinkString",
		/* CZ           */    "Přístup ke složce “Packages” byl odepřen",
		/* DE           */    "Der Zugriff auf den Ordner \"Packages\" wurde verweigert",
		/* ES           */    "El acceso a la carpeta “Packages” ha sido denegado",
		/* JA           */    "Windows ユーザープロファイルに書き込みできませんでした",
		/* EN           */    "Access to the “Packages” folder was denied",
		/* RU           */    "В доступе к папке „Packages“ было отказано",
		/* SK           */    "Prístup k priečinku „Packages“ bol odopretý");

		/// <summary>
		/// Shares its six generic server-path texts with Err_DownloadingFileFailedString,
		/// Err_DownloadServerNotAvailableString, Err_InternetNotAvailableString and
		/// Err_InvalidFileChecksumString. Only the JA entries tell these five cases apart.
		/// </summary>
		public static Resource<String> Err_CannotGetInstallConfigString = new Resource<String>(
		/* Key          */    "Err_CannotGetInstallConfigString",
		/* CZ           */    "Nedaří se nám nalézt cestu k serveru",
		/* DE           */    "Wir können den Pfad zum Server nicht finden",
		/* ES           */    "No se ha conseguido conectar con el servidor",
		/* JA           */    "サーバーが応答しません",
		/* EN           */    "Path to server not found",
		/* RU           */    "Нам не удалось найти путь к серверу",
		/* SK           */    "Nedarí sa nám nájsť cestu k serveru");

		/// <summary>
		/// CZ, DE, ES and SK match Err_MissingCoreDependenciesString. EN and RU differ from it: for
		/// example, EN "The installer could not be loaded" versus "Could not load installer".
		/// </summary>
		public static Resource<String> Err_CannotLoadCoreString = new Resource<String>(
		/* Key          */    "Err_CannotLoadCoreString",
		/* CZ           */    "Nepodařilo se nám načíst instalátor",
		/* DE           */    "Das Installationsprogramm konnte nicht geladen werden",
		/* ES           */    "No se ha podido cargar el instalador",
		/* JA           */    "インストーラーを読み込めませんでした",
		/* EN           */    "The installer could not be loaded",
		/* RU           */    "Нам не удалось загрузить установщик",
		/* SK           */    "Nepodarilo sa nám načítať inštalátor");

		/// <summary>
		/// Generic unknown-installation-error text in six languages, with a specific JA message.
		/// </summary>
		public static Resource<String> Err_CannotRegisterUninstallerString = new Resource<String>(
		/* Key          */    "Err_CannotRegisterUninstallerString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "プログラムを登録できませんでした",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Same generic group as Err_CannotRegisterUninstallerString, with its own JA text.
		/// </summary>
		public static Resource<String> Err_CannotRegisterUpdaterString = new Resource<String>(
		/* Key          */    "Err_CannotRegisterUpdaterString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "プログラムの登録は出来ません",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Detail text for Err_CannotSwitchFoldersString. It tells the user to continue with a
		/// button without naming it, so the caption has to come from a separate key.
		/// </summary>
		public static Resource<String> Err_CannotSwitchFolders_DetailsString = new Resource<String>(
		/* Key          */    "Err_CannotSwitchFolders_DetailsString",
		/* CZ           */    "Instalaci brání některé spuštěné procesy. Je potřeba počítač restartovat a instalaci spustit ihned po jeho startu. Prosím uložte si rozdělanou práci a pokračujte pomocí tlačítka.",
		/* DE           */    "Einige laufende Prozesse verhindern die Installation. Es ist notwendig, den Computer neu zu starten und die Installation sofort nach dem Start zu starten. Bitte speichern Sie Ihre laufenden Arbeiten und fahren Sie mit der Taste fort.",
		/* ES           */    "Algunos de los procesos iniciados están bloqueando la instalación. Es necesario reiniciar el ordenador e iniciar la instalación inmediatamente. Por favor, guarde su trabajo y continúe con el botón.",
		/* JA           */    "インストールの成功には、実行中のプロセスを完了する必要があります。コンピュータを再起動し、その後すぐにインストールを開始してください。進行中の作業を保存して、次のボタンから続けてください。",
		/* EN           */    "Some running processes are preventing installation. You will need to restart your computer and run installation again right after it starts. Please save any work in progress and click the button to continue.",
		/* RU           */    "Установка конфликтует с некоторыми запущенными процессами. Необходимо перезагрузить компьютер и запустить установку сразу после запуска системы. Пожалуйста сохраните текущую работу и продолжите с помощью кнопки.",
		/* SK           */    "Inštalácii bránia niektoré spustené procesy. Je potrebné počítač reštartovať a inštaláciu spustiť ihneď po jeho štarte. Prosím uložte si rozrobenú prácu a pokračujte pomocou tlačidla.");

		/// <summary>
		/// Shares its six generic background-task texts with Err_FilesInUseString. Only JA differs
		/// between the two keys.
		/// </summary>
		public static Resource<String> Err_CannotSwitchFoldersString = new Resource<String>(
		/* Key          */    "Err_CannotSwitchFoldersString",
		/* CZ           */    "Úlohy na pozadí brání dokončení instalace",
		/* DE           */    "Hintergrundaufgaben verhindern das Abschließen der Installation",
		/* ES           */    "Las tareas en segundo plano impiden que se complete la instalación",
		/* JA           */    "インストーレーションの仕上げが完了していません",
		/* EN           */    "Background tasks are keeping the installer from completing",
		/* RU           */    "Фоновые задачи не позволяют завершить установку",
		/* SK           */    "Úlohy na pozadí bránia dokončeniu inštalácie");

		/// <summary>
		/// Generic unknown-installation-error text in six languages, with a specific JA message.
		/// </summary>
		public static Resource<String> Err_CannotUnregisterUpdaterString = new Resource<String>(
		/* Key          */    "Err_CannotUnregisterUpdaterString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "プログラムの登録解除は出来ません",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Generic unknown-installation-error text in six languages, with JA naming the metadata
		/// save failure.
		/// </summary>
		public static Resource<String> Err_CannotWriteInstallInfoString = new Resource<String>(
		/* Key          */    "Err_CannotWriteInstallInfoString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "インストレーションのメタデータを保存できませんでした",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Starts the group with the generic unknown-or-damaged-installer text. It is shared by
		/// Err_GuidNotSetString, Err_InstallationNotFoundString, Err_UnhandledExceptionString,
		/// Err_UnknownCommandString, Err_UnknownProductString, Err_UnknownRequirementCheckString
		/// and Err_UnsupportedConfigVersionString, and only JA differs among them.
		/// </summary>
		public static Resource<String> Err_CoreNotLoadedString = new Resource<String>(
		/* Key          */    "Err_CoreNotLoadedString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "インストレーション パッケージが読み込まれていません",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Member of the server-path generic group listed at Err_CannotGetInstallConfigString.
		/// </summary>
		public static Resource<String> Err_DownloadingFileFailedString = new Resource<String>(
		/* Key          */    "Err_DownloadingFileFailedString",
		/* CZ           */    "Nedaří se nám nalézt cestu k serveru",
		/* DE           */    "Wir können den Pfad zum Server nicht finden",
		/* ES           */    "No se ha conseguido conectar con el servidor",
		/* JA           */    "ファイルのダウンロードに失敗しました",
		/* EN           */    "Path to server not found",
		/* RU           */    "Нам не удалось найти путь к серверу",
		/* SK           */    "Nedarí sa nám nájsť cestu k serveru");

		/// <summary>
		/// Member of the server-path generic group. The JA value is the only one that mentions
		/// server availability.
		/// </summary>
		public static Resource<String> Err_DownloadServerNotAvailableString = new Resource<String>(
		/* Key          */    "Err_DownloadServerNotAvailableString",
		/* CZ           */    "Nedaří se nám nalézt cestu k serveru",
		/* DE           */    "Wir können den Pfad zum Server nicht finden",
		/* ES           */    "No se ha conseguido conectar con el servidor",
		/* JA           */    "サーバーが利用できません",
		/* EN           */    "Path to server not found",
		/* RU           */    "Нам не удалось найти путь к серверу",
		/* SK           */    "Nedarí sa nám nájsť cestu k serveru");

		/// <summary>
		/// Empty in all seven languages.
		/// </summary>
		public static Resource<String> Err_ErrorCommandString = new Resource<String>(
		/* Key          */    "Err_ErrorCommandString",
		/* CZ           */    "",
		/* DE           */    "",
		/* ES           */    "",
		/* JA           */    "",
		/* EN           */    "",
		/* RU           */    "",
		/* SK           */    "");

		/// <summary>
		/// Short heading text, paired by name with Err_ExistingMsiInstallation_DetailsString.
		/// </summary>
		public static Resource<String> Err_ExistingMsiInstallationString = new Resource<String>(
		/* Key          */    "Err_ExistingMsiInstallationString",
		/* CZ           */    "Existující MSI instalace",
		/* DE           */    "Bestehende MSI Installation",
		/* ES           */    "Instalación MSI existente",
		/* JA           */    "既存の MSI をインストール",
		/* EN           */    "Existing MSI installation",
		/* RU           */    "Существующая установка MSI",
		/* SK           */    "Existujúca MSI inštalácia");

		/// <summary>
		/// Generic unknown-installation-error text in six languages, with a distinct JA entry.
		/// </summary>
		public static Resource<String> Err_FatalErrorString = new Resource<String>(
		/* Key          */    "Err_FatalErrorString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "重大なエラー",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Member of the background-task group listed at Err_CannotSwitchFoldersString.
		/// </summary>
		public static Resource<String> Err_FilesInUseString = new Resource<String>(
		/* Key          */    "Err_FilesInUseString",
		/* CZ           */    "Úlohy na pozadí brání dokončení instalace",
		/* DE           */    "Hintergrundaufgaben verhindern das Abschließen der Installation",
		/* ES           */    "Las tareas en segundo plano impiden que se complete la instalación",
		/* JA           */    "別のプログラムがインストールしたファイルを使用しています",
		/* EN           */    "Background tasks are keeping the installer from completing",
		/* RU           */    "Фоновые задачи не позволяют завершить установку",
		/* SK           */    "Úlohy na pozadí bránia dokončeniu inštalácie");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_GuidNotSetString = new Resource<String>(
		/* Key          */    "Err_GuidNotSetString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "インストレーション パッケージが破損しています",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Short failure text with no restart advice in EN. Err_HelloDllOperationFailureString, by
		/// contrast, asks for a restart and a new installation run in every language.
		/// </summary>
		public static Resource<String> Err_HelloDllImportOldSettingsFailureString = new Resource<String>(
		/* Key          */    "Err_HelloDllImportOldSettingsFailureString",
		/* CZ           */    "Nedaří se importovat nastavení",
		/* DE           */    "Einstellungen können nicht importiert werden",
		/* ES           */    "La importación de la configuración ha fallado",
		/* JA           */    "カタログの移行に失敗しました。コンピューターを再起動して、もう一度インストールを開始してください。",
		/* EN           */    "Could not import settings",
		/* RU           */    "Не удалось импортировать настройки",
		/* SK           */    "Nedaří se importovat nastavení");

		/// <summary>
		/// Generic unknown-installation-error text in six languages, with a specific JA message.
		/// </summary>
		public static Resource<String> Err_HelloDllLoadLibraryFailureString = new Resource<String>(
		/* Key          */    "Err_HelloDllLoadLibraryFailureString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "サポートライブラリーの読み込みに失敗しました。",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Same generic text as Err_HelloDllLoadLibraryFailureString outside JA.
		/// </summary>
		public static Resource<String> Err_HelloDllMethodInvokeFailureString = new Resource<String>(
		/* Key          */    "Err_HelloDllMethodInvokeFailureString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "サポートライブラリーからのメソッド呼び出しが失敗しました。",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// A full sentence with recovery steps in every language, unlike the generic Err_ group
		/// texts.
		/// </summary>
		public static Resource<String> Err_HelloDllOperationFailureString = new Resource<String>(
		/* Key          */    "Err_HelloDllOperationFailureString",
		/* CZ           */    "Selhala migrace katalogu, prosím restartujte počítač a spusťte instalaci znovu.",
		/* DE           */    "Katalogmigration fehlgeschlagen. Starten Sie den Computer neu und starten Sie die Installation erneut.",
		/* ES           */    "La migración del catálogo ha fallado, por favor, reinicie su ordenador y vuelva a iniciar la instalación.",
		/* JA           */    "カタログの移行に失敗しました。コンピューターを再起動して、もう一度インストールを開始してください。",
		/* EN           */    "Catalog migration failed, please restart your computer and launch the installation again.",
		/* RU           */    "Ошибка переноса каталога, пожалуйста, перезагрузите свой компьютер и запустите установку снова.",
		/* SK           */    "Zlyhala migrácia katalógu, prosím reštartujte počítač a spustite inštaláciu znova.");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_InstallationNotFoundString = new Resource<String>(
		/* Key          */    "Err_InstallationNotFoundString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "既存のインストレーションはありません",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Member of the server-path generic group.
		/// </summary>
		public static Resource<String> Err_InternetNotAvailableString = new Resource<String>(
		/* Key          */    "Err_InternetNotAvailableString",
		/* CZ           */    "Nedaří se nám nalézt cestu k serveru",
		/* DE           */    "Wir können den Pfad zum Server nicht finden",
		/* ES           */    "No se ha conseguido conectar con el servidor",
		/* JA           */    "インターネット回線が利用できません",
		/* EN           */    "Path to server not found",
		/* RU           */    "Нам не удалось найти путь к серверу",
		/* SK           */    "Nedarí sa nám nájsť cestu k serveru");

		/// <summary>
		/// Member of the server-path generic group. Only JA mentions a damaged downloaded file.
		/// </summary>
		public static Resource<String> Err_InvalidFileChecksumString = new Resource<String>(
		/* Key          */    "Err_InvalidFileChecksumString",
		/* CZ           */    "Nedaří se nám nalézt cestu k serveru",
		/* DE           */    "Wir können den Pfad zum Server nicht finden",
		/* ES           */    "No se ha conseguido conectar con el servidor",
		/* JA           */    "ダウンロードしたファイルが破損しています",
		/* EN           */    "Path to server not found",
		/* RU           */    "Нам не удалось найти путь к серверу",
		/* SK           */    "Nedarí sa nám nájsť cestu k serveru");

		/// <summary>
		/// Starts the minimum-requirements group, shared with Err_OldWindowsVersionString,
		/// Err_SystemRequirementsNotMetString and Err_WindowsUpdatesMissingString. Only the JA
		/// entries differ among them.
		/// </summary>
		public static Resource<String> Err_LowFreeSpaceString = new Resource<String>(
		/* Key          */    "Err_LowFreeSpaceString",
		/* CZ           */    "Nesplňujete minimální systémové požadavky",
		/* DE           */    "Sie erfüllen nicht die Mindestsystemanforderungen",
		/* ES           */    "No se cumple con los requisitos mínimos de sistema",
		/* JA           */    "ディスクの空き容量が少なすぎます",
		/* EN           */    "You do not meet the minimum system requirements",
		/* RU           */    "Не соответствует минимальным системным требованиям",
		/* SK           */    "Nesplňujete minimálne systémové požiadavky");

		/// <summary>
		/// Outside CZ, DE, ES and SK its wording differs from Err_CannotLoadCoreString. RU here
		/// speaks of missing installation files.
		/// </summary>
		public static Resource<String> Err_MissingCoreDependenciesString = new Resource<String>(
		/* Key          */    "Err_MissingCoreDependenciesString",
		/* CZ           */    "Nepodařilo se nám načíst instalátor",
		/* DE           */    "Das Installationsprogramm konnte nicht geladen werden",
		/* ES           */    "No se ha podido cargar el instalador",
		/* JA           */    "インストレーション ファイルが足りません",
		/* EN           */    "Could not load installer",
		/* RU           */    "Отсутствуют установочные файлы",
		/* SK           */    "Nepodarilo sa nám načítať inštalátor");

		/// <summary>
		/// Empty in all seven languages.
		/// </summary>
		public static Resource<String> Err_NewCoreAvailableString = new Resource<String>(
		/* Key          */    "Err_NewCoreAvailableString",
		/* CZ           */    "",
		/* DE           */    "",
		/* ES           */    "",
		/* JA           */    "",
		/* EN           */    "",
		/* RU           */    "",
		/* SK           */    "");

		/// <summary>
		/// Six languages hold the generic unknown-installation-error text, but JA is an empty
		/// string. A JA reader therefore gets no text for this key while other languages get a
		/// message.
		/// </summary>
		public static Resource<String> Err_NoActionString = new Resource<String>(
		/* Key          */    "Err_NoActionString",
		/* CZ           */    "Neznámá chyba instalace",
		/* DE           */    "Unbekannter Installationsfehler",
		/* ES           */    "Error de instalación desconocido",
		/* JA           */    "",
		/* EN           */    "Unknown installation error",
		/* RU           */    "Неизвестная ошибка установки",
		/* SK           */    "Neznáma chyba inštalácie");

		/// <summary>
		/// Empty in all seven languages. NoUpdateAvailableString, without the Err_ prefix, is a
		/// separate key with text in every language.
		/// </summary>
		public static Resource<String> Err_NoUpdateAvailableString = new Resource<String>(
		/* Key          */    "Err_NoUpdateAvailableString",
		/* CZ           */    "",
		/* DE           */    "",
		/* ES           */    "",
		/* JA           */    "",
		/* EN           */    "",
		/* RU           */    "",
		/* SK           */    "");

		/// <summary>
		/// Member of the minimum-requirements group.
		/// </summary>
		public static Resource<String> Err_OldWindowsVersionString = new Resource<String>(
		/* Key          */    "Err_OldWindowsVersionString",
		/* CZ           */    "Nesplňujete minimální systémové požadavky",
		/* DE           */    "Sie erfüllen nicht die Mindestsystemanforderungen",
		/* ES           */    "No se cumple con los requisitos mínimos de sistema",
		/* JA           */    "サポートしていない Windows バージョン",
		/* EN           */    "You do not meet the minimum system requirements",
		/* RU           */    "Не соответствует минимальным системным требованиям",
		/* SK           */    "Nesplňujete minimálne systémové požiadavky");

		/// <summary>
		/// The JA argument is null, whereas other keys use an empty string where they hold no text.
		/// A consumer that checks for "" treats these two forms differently.
		/// </summary>
		public static Resource<String> Err_OnlineManualButtonString = new Resource<String>(
		/* Key          */    "Err_OnlineManualButtonString",
		/* CZ           */    "Otevřít online nápovědu",
		/* DE           */    "Online-Hilfe öffnen",
		/* ES           */    "Mostrar ayuda online",
		/* JA           */    null,
		/* EN           */    "Open online help",
		/* RU           */    "Показать онлайн руководство",
		/* SK           */    "Zobraziť online nápovedu");

		/// <summary>
		/// The JA argument is null, as in Err_OnlineManualButtonString, so the message and its
		/// button caption line up for JA.
		/// </summary>
		public static Resource<String> Err_OnlineManualString = new Resource<String>(
		/* Key          */    "Err_OnlineManualString",
		/* CZ           */    "Návod na řešení chyby naleznete v online nápovědě",
		/* DE           */    "Anweisungen zur Fehlerbehebung finden Sie in der Online-Hilfe",
		/* ES           */    "Puede encontrar las instrucciones para solucionar errores en la ayuda online",
		/* JA           */    null,
		/* EN           */    "For instructions on resolving this error, see the online help",
		/* RU           */    "Инструкцию по устранению ошибки Вы найдёте в онлайн руководстве",
		/* SK           */    "Návod na riešenie chyby nájdete v online nápovede");

		/// <summary>
		/// Member of the minimum-requirements group.
		/// </summary>
		public static Resource<String> Err_SystemRequirementsNotMetString = new Resource<String>(
		/* Key          */    "Err_SystemRequirementsNotMetString",
		/* CZ           */    "Nesplňujete minimální systémové požadavky",
		/* DE           */    "Sie erfüllen nicht die Mindestsystemanforderungen",
		/* ES           */    "No se cumple con los requisitos mínimos de sistema",
		/* JA           */    "システム要件を満たしていません",
		/* EN           */    "You do not meet the minimum system requirements",
		/* RU           */    "Не соответствует минимальным системным требованиям",
		/* SK           */    "Nesplňujete minimálne systémové požiadavky");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_UnhandledExceptionString = new Resource<String>(
		/* Key          */    "Err_UnhandledExceptionString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "予期せぬエラー",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_UnknownCommandString = new Resource<String>(
		/* Key          */    "Err_UnknownCommandString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "不十分なサーバー指示",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_UnknownProductString = new Resource<String>(
		/* Key          */    "Err_UnknownProductString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "不明なサーバー製品",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group. The JA entry names incompatible
		/// third-party software.
		/// </summary>
		public static Resource<String> Err_UnknownRequirementCheckString = new Resource<String>(
		/* Key          */    "Err_UnknownRequirementCheckString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "互換性のないサードパーティー ソフトウェア",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// States its own cause in every language, so no generic group covers it.
		/// </summary>
		public static Resource<String> Err_UnpackingFileFailedString = new Resource<String>(
		/* Key          */    "Err_UnpackingFileFailedString",
		/* CZ           */    "Stažené soubory se nepodařilo rozbalit",
		/* DE           */    "Die heruntergeladenen Dateien konnten nicht extrahiert werden",
		/* ES           */    "No se han conseguido descomprimir los archivos descargados",
		/* JA           */    "ダウンロードしたファイルを展開できませんでした",
		/* EN           */    "The downloaded files could not be decompressed",
		/* RU           */    "Не удалось распаковать скачанные файлы",
		/* SK           */    "Stiahnuté súbory sa nepodarilo rozbaliť");

		/// <summary>
		/// Member of the unknown-or-damaged-installer group.
		/// </summary>
		public static Resource<String> Err_UnsupportedConfigVersionString = new Resource<String>(
		/* Key          */    "Err_UnsupportedConfigVersionString",
		/* CZ           */    "Neznámá nebo poškozená verze instalátoru",
		/* DE           */    "Unbekannte oder beschädigte Version des Installationsprogramms",
		/* ES           */    "Versión de instalador desconocida o dañada",
		/* JA           */    "無効なサーバー設定",
		/* EN           */    "Unknown installer version or damaged installer",
		/* RU           */    "Неизвестная или повреждённая версия установщика",
		/* SK           */    "Neznáma alebo poškodená verzia inštalátora");

		/// <summary>
		/// Specific text in every language, with no placeholders.
		/// </summary>
		public static Resource<String> Err_WindowsIsShuttingDownString = new Resource<String>(
		/* Key          */    "Err_WindowsIsShuttingDownString",
		/* CZ           */    "Windows se vypínají",
		/* DE           */    "Windows wird heruntergefahren",
		/* ES           */    "Windows se está apagando",
		/* JA           */    "Windows をシャットダウンしています",
		/* EN           */    "Windows is shutting down",
		/* RU           */    "Windows выключается",
		/* SK           */    "Windows sa vypínajú");

		/// <summary>
		/// Member of the minimum-requirements group.
		/// </summary>
		public static Resource<String> Err_WindowsUpdatesMissingString = new Resource<String>(
		/* Key          */    "Err_WindowsUpdatesMissingString",
		/* CZ           */    "Nesplňujete minimální systémové požadavky",
		/* DE           */    "Sie erfüllen nicht die Mindestsystemanforderungen",
		/* ES           */    "No se cumple con los requisitos mínimos de sistema",
		/* JA           */    "Windows アップデートが見つかりません",
		/* EN           */    "You do not meet the minimum system requirements",
		/* RU           */    "Не соответствует минимальным системным требованиям",
		/* SK           */    "Nesplňujete minimálne systémové požiadavky");

		/// <summary>
		/// One placeholder, placed after the word in every language. For example, formatting with
		/// 42 gives "Error 42" in EN. Without an argument, string.Format throws FormatException.
		/// </summary>
		public static Resource<String> ErrorHeaderString = new Resource<String>(
		/* Key          */    "ErrorHeaderString",
		/* CZ           */    "Chyba {0}",
		/* DE           */    "Fehler {0}",
		/* ES           */    "Error {0}",
		/* JA           */    "エラー {0}",
		/* EN           */    "Error {0}",
		/* RU           */    "Ошибка {0}",
		/* SK           */    "Chyba {0}");

		/// <summary>
		/// Field label. Its casing varies by language: DE and ES capitalise it, the others do not.
		/// </summary>
		public static Resource<String> ErrorPageEmailString = new Resource<String>(
		/* Key          */    "ErrorPageEmailString",
		/* CZ           */    "e-mail",
		/* DE           */    "E-Mail",
		/* ES           */    "E-mail",
		/* JA           */    "メールアドレス",
		/* EN           */    "e-mail",
		/* RU           */    "e-mail",
		/* SK           */    "e-mail");

		/// <summary>
		/// Sentence with no placeholders, separate from the Btn_Reboot keys that carry the restart
		/// action itself.
		/// </summary>
		public static Resource<String> ErrorPageRebootRequiredString = new Resource<String>(
		/* Key          */    "ErrorPageRebootRequiredString",
		/* CZ           */    "Před instalací je potřeba počítač restartovat",
		/* DE           */    "Sie müssen Ihren Computer vor der Installation neu starten",
		/* ES           */    "Antes de iniciar la instalación es necesario reiniciar el ordenador",
		/* JA           */    "インストールする前にコンピューターを再起動する必要があります。",
		/* EN           */    "Your computer must be restarted before installation",
		/* RU           */    "Перед установкой необходимо перезагрузить компьютер",
		/* SK           */    "Pred inštaláciou je potreba počítač reštartovať");

		/// <summary>
		/// Six languages hold a fixed \r\n line break in the middle of the sentence, while JA has
		/// none. Rewording one of the six may need the break moved.
		/// </summary>
		public static Resource<String> ErrorPageSupportString = new Resource<String>(
		/* Key          */    "ErrorPageSupportString",
		/* CZ           */    "Zadáte-li kontaktní e-mail, budeme\r\nschopni vás kontaktovat s řešením.",
		/* DE           */    "Wenn Sie Ihre E-Mail-Adresse angeben, dann sind wir\r\nin der Lage Sie bezüglich einer Lösung zu kontaktieren.",
		/* ES           */    "Si introduce un e-mail de contacto\r\npodremos contactar con usted para comunicarle soluciones.",
		/* JA           */    "連絡先メールアドレスを入力いただくと、解決策をメールでお知らせいたします。",
		/* EN           */    "Enter a contact email, and we can\r\nwrite you back with a solution.",
		/* RU           */    "Если Вы введете свой e-mail, мы\r\nсвяжемся с Вами для решения проблемы.",
		/* SK           */    "Ak zadáte kontaktný e-mail, budeme\r\nschopní vás kontaktovať s riešením.");

		/// <summary>
		/// The ES value is "Error" followed by two spaces. The spaces are part of the string, so
		/// length or equality checks differ from a trimmed value.
		/// </summary>
		public static Resource<String> ErrorString = new Resource<String>(
		/* Key          */    "ErrorString",
		/* CZ           */    "Chyba",
		/* DE           */    "Fehler",
		/* ES           */    "Error  ",
		/* JA           */    "エラー",
		/* EN           */    "Error",
		/* RU           */    "Ошибка",
		/* SK           */    "Chyba");

		/// <summary>
		/// Heading paired with ExitAreYouSureString below it.
		/// </summary>
		public static Resource<String> ExitAreYouSureHeadString = new Resource<String>(
		/* Key          */    "ExitAreYouSureHeadString",
		/* CZ           */    "Ukončit instalaci",
		/* DE           */    "Installation beenden",
		/* ES           */    "Terminar la instalación",
		/* JA           */    "インストレーションの終了",
		/* EN           */    "Exit Installation",
		/* RU           */    "Завершить установку",
		/* SK           */    "Ukončiť inštaláciu");

		/// <summary>
		/// Ends with a question mark in every language, so it expects a yes/no style answer.
		/// </summary>
		public static Resource<String> ExitAreYouSureString = new Resource<String>(
		/* Key          */    "ExitAreYouSureString",
		/* CZ           */    "Opravdu chcete instalaci ukončit?",
		/* DE           */    "Möchten Sie wirklich die Installation beenden?",
		/* ES           */    "¿Realmente desea terminar la instalación?",
		/* JA           */    "インストールを終了してもいいですか?",
		/* EN           */    "Do you really want to exit the installation?",
		/* RU           */    "Вы уверены, что хотите выйти из процесса установки?",
		/* SK           */    "Naozaj chcete inštaláciu ukončiť?");

		/// <summary>
		/// The SK value ends with a trailing space. The EN and JA values match CloseString in those
		/// languages.
		/// </summary>
		public static Resource<String> ExitString = new Resource<String>(
		/* Key          */    "ExitString",
		/* CZ           */    "Ukončit",
		/* DE           */    "Beenden",
		/* ES           */    "Terminar",
		/* JA           */    "閉じる",
		/* EN           */    "Close",
		/* RU           */    "Завершить",
		/* SK           */    "Ukončiť ");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> FinishString = new Resource<String>(
		/* Key          */    "FinishString",
		/* CZ           */    "Dokončit",
		/* DE           */    "Beenden",
		/* ES           */    "Finalizar",
		/* JA           */    "完了",
		/* EN           */    "Finish",
		/* RU           */    "Закончить",
		/* SK           */    "Dokončiť");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> FixInstallationString = new Resource<String>(
		/* Key          */    "FixInstallationString",
		/* CZ           */    "Opravit instalaci",
		/* DE           */    "Installation reparieren",
		/* ES           */    "Corregir instalación",
		/* JA           */    "インストレーションを修復",
		/* EN           */    "Repair installation",
		/* RU           */    "Восстановить установку",
		/* SK           */    "Opraviť inštaláciu");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> ChangeLocalizationString = new Resource<String>(
		/* Key          */    "ChangeLocalizationString",
		/* CZ           */    "Změnit jazyk programu",
		/* DE           */    "Sprache des Programms ändern",
		/* ES           */    "Cambiar el idioma del programa",
		/* JA           */    "プログラム言語を変更",
		/* EN           */    "Change program language",
		/* RU           */    "Изменить язык программы",
		/* SK           */    "Zmeniť jazyk programu");

		/// <summary>
		/// EN and JA end with a single ellipsis character, while the other five use three periods,
		/// and RU also puts a space before them.
		/// </summary>
		public static Resource<String> CheckingUpdatesString = new Resource<String>(
		/* Key          */    "CheckingUpdatesString",
		/* CZ           */    "Kontrola dostupnosti aktualizací...",
		/* DE           */    "Nach Updates suchen...",
		/* ES           */    "Control de disponibilidad de las actualizaciones...",
		/* JA           */    "利用可能なアップデートの有無を確認中…",
		/* EN           */    "Checking update availability…",
		/* RU           */    "Проверка обновлений ...",
		/* SK           */    "Kontrola dostupnosti aktualizácií...");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> IAcknowledgeString = new Resource<String>(
		/* Key          */    "IAcknowledgeString",
		/* CZ           */    "Beru na vědomí",
		/* DE           */    "Nehme ich zur Kenntnis",
		/* ES           */    "Recibido",
		/* JA           */    "認めます",
		/* EN           */    "I understand",
		/* RU           */    "Я согласен",
		/* SK           */    "Beriem na vedomie");

		/// <summary>
		/// Only CZ and EN have text; DE, ES, JA, RU and SK are null. Like IAgree1String, the text
		/// ends with a trailing space.
		/// </summary>
		public static Resource<String> IAgree1BetaString = new Resource<String>(
		/* Key          */    "IAgree1BetaString",
		/* CZ           */    "Souhlasím s podmínkami o betatestování. ",
		/* DE           */    null,
		/* ES           */    null,
		/* JA           */    null,
		/* EN           */    "I accept the beta test agreement. ",
		/* RU           */    null,
		/* SK           */    null);

		/// <summary>
		/// Ends with a trailing space in all seven languages, JA included, so text appended
		/// directly after it stays separated.
		/// </summary>
		public static Resource<String> IAgree1String = new Resource<String>(
		/* Key          */    "IAgree1String",
		/* CZ           */    "Souhlasím s podmínkami licenčního ujednání. ",
		/* DE           */    "Ich akzeptiere die Lizenzbedingungen. ",
		/* ES           */    "Acepto las condiciones de la licencia. ",
		/* JA           */    "ライセンス契約に同意します。 ",
		/* EN           */    "I accept the license agreement. ",
		/* RU           */    "Я согласен с условиями лицензионного соглашения. ",
		/* SK           */    "Súhlasím s podmienkami licenčnej zmluvy. ");

		/// <summary>
		/// Middle piece with no trailing space or punctuation.
		/// </summary>
		public static Resource<String> IAgree2String = new Resource<String>(
		/* Key          */    "IAgree2String",
		/* CZ           */    "Přečíst zde",
		/* DE           */    "Hier lesen",
		/* ES           */    "Leer aquí",
		/* JA           */    "こちらをお読みください",
		/* EN           */    "Read here",
		/* RU           */    "Прочитать здесь",
		/* SK           */    "Prečítať tu");

		public static Resource<String> IAgree3String = new Resource<String>(
		/* Key          */    "IAgree3String",
		/* CZ           */    ".",
		/* DE           */    ".",
		/* ES           */    ".",
		/* JA           */    "。",
		/* EN           */    ".",
		/* RU           */    ".",
		/* SK           */    ".");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> ImportPreviousSettingsString = new Resource<String>(
		/* Key          */    "ImportPreviousSettingsString",
		/* CZ           */    "Importovat nastavení předchozí verze",
		/* DE           */    "Einstellungen von der Vorgängerversion importieren",
		/* ES           */    "Importar la configuración de la versión anterior",
		/* JA           */    "前のバージョンから設定をインポート",
		/* EN           */    "Import settings from previous version",
		/* RU           */    "Импортировать настройки предыдущей версии",
		/* SK           */    "Importovať nastavenia predchádzajúcej verzie");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> InfoString = new Resource<String>(
		/* Key          */    "InfoString",
		/* CZ           */    "Informace",
		/* DE           */    "Informationen",
		/* ES           */    "Información",
		/* JA           */    "[情報]メニュー",
		/* EN           */    "Information",
		/* RU           */    "Информация",
		/* SK           */    "Informácie");

		/// <summary>
		/// EN and JA end with a single ellipsis character, while the others use a space and three
		/// periods.
		/// </summary>
		public static Resource<String> InitializationString = new Resource<String>(
		/* Key          */    "InitializationString",
		/* CZ           */    "Připravujeme pro Vás instalaci ...",
		/* DE           */    "Wir bereiten die Installation für Sie vor ...",
		/* ES           */    "Estamos preparando la instalación ...",
		/* JA           */    "インストールの準備中…",
		/* EN           */    "Preparing installation…",
		/* RU           */    "Готовим для Вас установку ...",
		/* SK           */    "Pripravujeme pre Vás inštaláciu ...");

		/// <summary>
		/// CZ, DE, ES, JA, RU and SK match UpdateSuccessfullString exactly. Only EN differs between
		/// the two keys.
		/// </summary>
		public static Resource<String> InstallationSuccessfullString = new Resource<String>(
		/* Key          */    "InstallationSuccessfullString",
		/* CZ           */    "Instalace proběhla úspěšně!",
		/* DE           */    "Die Installation war erfolgreich!",
		/* ES           */    "¡La instalación se ha realizado exitosamente!",
		/* JA           */    "インストール完了。",
		/* EN           */    "The installation was successful.",
		/* RU           */    "Установка прошла успешно!",
		/* SK           */    "Inštalácia prebehla úspešne!");

		/// <summary>
		/// One placeholder followed by a percent sign. For example, 40 gives "Installation
		/// progress: 40%" in EN, while CZ, DE, ES and SK put a space before the sign, giving "40
		/// %". The caller passes the number alone, without the sign.
		/// </summary>
		public static Resource<String> InstallProgressString = new Resource<String>(
		/* Key          */    "InstallProgressString",
		/* CZ           */    "Průběh instalace: {0} %",
		/* DE           */    "Installationsfortschritt: {0} %",
		/* ES           */    "Progreso de instalación: {0} %",
		/* JA           */    "インストール進捗: {0}%",
		/* EN           */    "Installation progress: {0}%",
		/* RU           */    "Прогресс установки: {0}%",
		/* SK           */    "Priebeh inštalácie: {0} %");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> InstallString = new Resource<String>(
		/* Key          */    "InstallString",
		/* CZ           */    "Nainstalovat",
		/* DE           */    "Installieren",
		/* ES           */    "Instalar",
		/* JA           */    "インストール",
		/* EN           */    "Install",
		/* RU           */    "Установить",
		/* SK           */    "Nainštalovať");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> LicenseString = new Resource<String>(
		/* Key          */    "LicenseString",
		/* CZ           */    "Licence",
		/* DE           */    "Lizenzen",
		/* ES           */    "Licencia",
		/* JA           */    "ライセンス",
		/* EN           */    "License",
		/* RU           */    "Лицензия",
		/* SK           */    "Licencia");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> MinimizeString = new Resource<String>(
		/* Key          */    "MinimizeString",
		/* CZ           */    "Minimalizovat",
		/* DE           */    "Minimieren",
		/* ES           */    "Minimizar",
		/* JA           */    "最小化",
		/* EN           */    "Minimize",
		/* RU           */    "Минимализировать",
		/* SK           */    "Minimalizovať");

		/// <summary>
		/// Answer caption, paired with YesString.
		/// </summary>
		public static Resource<String> NoString = new Resource<String>(
		/* Key          */    "NoString",
		/* CZ           */    "Ne",
		/* DE           */    "Nein",
		/* ES           */    "No",
		/* JA           */    "いいえ",
		/* EN           */    "No",
		/* RU           */    "Нет",
		/* SK           */    "Nie");

		/// <summary>
		/// Has text in every language, unlike Err_NoUpdateAvailableString, which is empty
		/// throughout.
		/// </summary>
		public static Resource<String> NoUpdateAvailableString = new Resource<String>(
		/* Key          */    "NoUpdateAvailableString",
		/* CZ           */    "Žádné nové aktualizace nejsou k dispozici",
		/* DE           */    "Es stehen keine neuen Updates zur Verfügung",
		/* ES           */    "No hay actualizaciones disponibles",
		/* JA           */    "利用可能なアップデートはありません",
		/* EN           */    "No new update available",
		/* RU           */    "Нет новых обновлений",
		/* SK           */    "Žiadne nové aktualizácie nie sú k dispozícii");

		/// <summary>
		/// Identical in all seven languages, so the language chosen never changes it.
		/// </summary>
		public static Resource<String> OKString = new Resource<String>(
		/* Key          */    "OKString",
		/* CZ           */    "OK",
		/* DE           */    "OK",
		/* ES           */    "OK",
		/* JA           */    "OK",
		/* EN           */    "OK",
		/* RU           */    "OK",
		/* SK           */    "OK");

		/// <summary>
		/// Shorter postpone caption, worded differently from NotificationUpdateReadyPostponeString.
		/// </summary>
		public static Resource<String> PostponeString = new Resource<String>(
		/* Key          */    "PostponeString",
		/* CZ           */    "Odložit",
		/* DE           */    "Verschieben",
		/* ES           */    "Aplazar",
		/* JA           */    "スヌーズ",
		/* EN           */    "Snooze",
		/* RU           */    "Отложить",
		/* SK           */    "Odložiť");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> ProductSettingsString = new Resource<String>(
		/* Key          */    "ProductSettingsString",
		/* CZ           */    "Nastavení produktu",
		/* DE           */    "Produkteinstellungen",
		/* ES           */    "Configuración del producto",
		/* JA           */    "製品設定",
		/* EN           */    "Product settings",
		/* RU           */    "Настройки продукта",
		/* SK           */    "Nastavenie produktu");

		/// <summary>
		/// Heading for ReinstallForOtherUsersString.
		/// </summary>
		public static Resource<String> ReinstallForOtherUsersTitleString = new Resource<String>(
		/* Key          */    "ReinstallForOtherUsersTitleString",
		/* CZ           */    "Odinstalace starší verze",
		/* DE           */    "Deinstallation der älteren Version",
		/* ES           */    "Desinstalación de la versión antigua",
		/* JA           */    "古いバージョンのアンインストール",
		/* EN           */    "Uninstallation of Older Version",
		/* RU           */    "Удаление старой версии",
		/* SK           */    "Odinštalovanie staršej verzie");

		/// <summary>
		/// One placeholder and no date pattern in the text, so the caller must pass the date
		/// already formatted. For example, passing a prepared string inserts it verbatim after
		/// "Release date: ".
		/// </summary>
		public static Resource<String> ReleaseDateString = new Resource<String>(
		/* Key          */    "ReleaseDateString",
		/* CZ           */    "Datum vydání: {0}",
		/* DE           */    "Veröffentlichungsdatum: {0}",
		/* ES           */    "Fecha de emisión: {0}",
		/* JA           */    "リリース日:{0}",
		/* EN           */    "Release date: {0}",
		/* RU           */    "Дата выпуска: {0}",
		/* SK           */    "Datum vydania: {0}");

		/// <summary>
		/// Long checkbox-style sentence with no placeholders.
		/// </summary>
		public static Resource<String> SetFileAssociationsString = new Resource<String>(
		/* Key          */    "SetFileAssociationsString",
		/* CZ           */    "Nastavit jako výchozí prohlížeč pro všechny podporované soubory",
		/* DE           */    "Als Standardbildbetrachter für alle unterstützten Dateien verwenden",
		/* ES           */    "Configurar como navegador inicial para todos los archivos soportados",
		/* JA           */    "対応しているすべてのファイルの種類に対するデフォルト ビューアーとして設定する",
		/* EN           */    "Set as the default viewer for all supported file types",
		/* RU           */    "Установить в качестве браузера по умолчанию для всех поддерживаемых файлов",
		/* SK           */    "Nastaviť ako predvolený prehliadač pre všetky podporované súbory");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> ShowMoreString = new Resource<String>(
		/* Key          */    "ShowMoreString",
		/* CZ           */    "Zobrazit více",
		/* DE           */    "Mehr anzeigen",
		/* ES           */    "Mostrar más",
		/* JA           */    "表示",
		/* EN           */    "Show more",
		/* RU           */    "Показать все",
		/* SK           */    "Zobraziť viac");

		/// <summary>
		/// Same layout as InstallProgressString: EN and JA put the percent sign directly after {0},
		/// while CZ, DE, ES and SK insert a space before it.
		/// </summary>
		public static Resource<String> UninstallProgressString = new Resource<String>(
		/* Key          */    "UninstallProgressString",
		/* CZ           */    "Průběh odinstalace: {0} %",
		/* DE           */    "Deinstallationsfortschritt: {0} %",
		/* ES           */    "Progreso de desinstalación: {0} %",
		/* JA           */    "アンインストール進捗: {0}%",
		/* EN           */    "Uninstallation progress: {0}%",
		/* RU           */    "Прогресс удаления: {0}%",
		/* SK           */    "Priebeh odinštalácie: {0} %");

		/// <summary>
		/// Option text following the colon-ended prompt in UninstallSettingsTextString.
		/// </summary>
		public static Resource<String> UninstallSettingsKeepCatalogString = new Resource<String>(
		/* Key          */    "UninstallSettingsKeepCatalogString",
		/* CZ           */    "Zachovat Katalog a vyrovnávací pamět pro náhledy",
		/* DE           */    "Katalog und Cache für die Vorschau beibehalten",
		/* ES           */    "Mantener el Catálogo y el búfer de datos para las vistas preliminares",
		/* JA           */    "カタログとプレビュー キャッシュを維持",
		/* EN           */    "Keep the catalog and the preview cache",
		/* RU           */    "Сохранить Каталог и кэш для предварительного просмотра",
		/* SK           */    "Zachovať Katalóg a vyrovnávaciu pamäť pre náhľady");

		/// <summary>
		/// Second option text for the same uninstall prompt.
		/// </summary>
		public static Resource<String> UninstallSettingsKeepRegistryString = new Resource<String>(
		/* Key          */    "UninstallSettingsKeepRegistryString",
		/* CZ           */    "Zachovat nastavení programu v registrech",
		/* DE           */    "Programmeinstellungen aus dem Register beibehalten",
		/* ES           */    "Mantener la configuración del programa de los registros",
		/* JA           */    "レジストリー設定を維持",
		/* EN           */    "Keep registry settings",
		/* RU           */    "Сохранить настройки программы из регистров",
		/* SK           */    "Zachovať nastavenie programu v registroch");

		/// <summary>
		/// Caption with no placeholders.
		/// </summary>
		public static Resource<String> UninstallString = new Resource<String>(
		/* Key          */    "UninstallString",
		/* CZ           */    "Odinstalovat",
		/* DE           */    "Deinstallieren",
		/* ES           */    "Desinstalar",
		/* JA           */    "アンインストール",
		/* EN           */    "Uninstall",
		/* RU           */    "Удалить",
		/* SK           */    "Odinštalovať");

		/// <summary>
		/// Name spelled with a doubled l, which Get requires exactly. Its EN value differs from
		/// InstallationSuccessfullString's EN value.
		/// </summary>
		public static Resource<String> UpdateSuccessfullString = new Resource<String>(
		/* Key          */    "UpdateSuccessfullString",
		/* CZ           */    "Instalace proběhla úspěšně!",
		/* DE           */    "Die Installation war erfolgreich!",
		/* ES           */    "¡La instalación se ha realizado exitosamente!",
		/* JA           */    "インストール完了。",
		/* EN           */    "Installation succeeded.",
		/* RU           */    "Установка прошла успешно!",
		/* SK           */    "Inštalácia prebehla úspešne!");

		/// <summary>
		/// Answer caption, paired with NoString.
		/// </summary>
		public static Resource<String> YesString = new Resource<String>(
		/* Key          */    "YesString",
		/* CZ           */    "Ano",
		/* DE           */    "Ja",
		/* ES           */    "Sí",
		/* JA           */    "はい",
		/* EN           */    "Yes",
		/* RU           */    "Да",
		/* SK           */    "Áno");
	}
}
