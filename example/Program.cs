// An app's use of the binding: it registers its services with the library and reads them back.
// Usage: dotnet run --project example -- [user name]
using System;
using System.Collections.Generic;
using Com.Lorvinix.Norvoro;
using NorvoRoBinding.Additions;

var userName = args.Length > 0 ? args [0] : "demo";
var context = Android.App.Application.Context;

var builder = new LorvinixServicesProviders.Builder ();
// The lambda runs only when Create is called and captures userName. The demo flag is true only for
// the exact, case-sensitive name "demo".
builder.PutProvider (LorvinixServices.KeyUserManager, new InlineServiceCreator (ctx => new ExampleUserManager (userName == "demo")));
builder.PutProviders (new Dictionary<string, LorvinixServices.IServiceCreator> {
	[LorvinixServices.KeySessionManager] = new InlineServiceCreator (ctx => ctx),
});
var providers = builder.Build ();

Console.WriteLine ($"Size: {providers.Size ()}");
// No provider is put for KeyLicenseManager, so its line shows the unregistered case.
foreach (var key in new [] { LorvinixServices.KeyUserManager, LorvinixServices.KeySessionManager, LorvinixServices.KeyLicenseManager })
	Console.WriteLine ($"HasProvider({key}): {providers.HasProvider (key)}, GetProvider is null: {providers.GetProvider (key) == null}");
var userManager = (IUserManager) providers.GetProvider (LorvinixServices.KeyUserManager).Create (context);
Console.WriteLine ($"Create({LorvinixServices.KeyUserManager}): user '{userName}' is a demo user: {userManager.IsDemoUser}");
var session = providers.GetProvider (LorvinixServices.KeySessionManager).Create (context);
Console.WriteLine ($"Create({LorvinixServices.KeySessionManager}): {session} (the application Context: {session == context})");
// The ?. and the "null" fallback keep this line printing when Create returns null.
Console.WriteLine ($"Builder.NullFunction.Create: {LorvinixServicesProviders.Builder.NullFunction.Create (context)?.ToString () ?? "null"}");
Console.WriteLine ($"Licence check: IsFeatureUnlocked(\"{userName}\"): {Com.Lorvinix.Digitallibrary.LicenseManager.Instance.IsFeatureUnlocked (userName)}, UpdateLicensesData: {LorvinixServices.LicenseManager.UpdateLicensesData ()}");
providers.GetBuilder ().PutProvider (LorvinixServices.KeySettingsModel, new InlineServiceCreator (ctx => new ExampleSettingsModel (ctx, userName))).Build ();
Console.WriteLine ($"GetSettingsModel: {LorvinixServices.GetSettingsModel (context).GetType ().Name}, StudyBibleResourceId: {LorvinixServices.GetSettingsModel (context).StudyBibleResourceId}");
Console.WriteLine ($"Resource link as URI: {Com.Lorvinix.Richtext.RichTextDataUtility.TryCreateLorvinixUri (new Com.Lorvinix.Digitallibrary.RichTextResourceLink { ResourceId = $"notes:{userName}", Position = "42" })}");
Console.WriteLine ($"Fields: {new Com.Lorvinix.Digitallibrary.ResourceFieldSet (Com.Lorvinix.Digitallibrary.ResourceField.Title).Union (Com.Lorvinix.Digitallibrary.ResourceField.Version)}; local download states: {Com.Lorvinix.Digitallibrary.DownloadState.LocalSet}");
Console.WriteLine ($"NoteIndicatorKind.FromJson(\"heart\"): {Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind.FromJson ("heart")}, value {Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind.FromJson ("heart").Value}");
// This starts from a fresh Builder, not providers.GetBuilder(), so none of the providers put above
// carry over into it. The Build result is dropped, so the call is there only for its effect.
new LorvinixServicesProviders.Builder ().PutProvider (LorvinixServices.KeyProductConfiguration, new InlineServiceCreator (ctx => new ExampleProductConfiguration (userName))).Build ();
Console.WriteLine ($"With a product configuration registered: the library's SettingsModel reads StudyBibleResourceId: {LorvinixServices.GetSettingsModel (context).StudyBibleResourceId}");

/// <summary>
/// It derives from Java.Lang.Object so the instance can go to the library's Java side as an
/// IUserManager.
/// </summary>
class ExampleUserManager : Java.Lang.Object, IUserManager
{
	public ExampleUserManager (bool isDemoUser)
	{
		IsDemoUser = isDemoUser;
	}

	public bool IsDemoUser { get; }
}

class ExampleSettingsModel : SettingsModel
{
	readonly string userName;

	public ExampleSettingsModel (Android.Content.Context context, string userName) : base (context)
	{
		this.userName = userName;
	}

	// No product configuration is registered, so the library's own answer (the base call) is null.
	public override string StudyBibleResourceId => base.StudyBibleResourceId ?? $"{userName}'s study Bible";
}

// The app's product configuration, which the library's Java side calls back.
class ExampleProductConfiguration : Java.Lang.Object, ISharedProductConfiguration
{
	readonly string userName;

	public ExampleProductConfiguration (string userName)
	{
		this.userName = userName;
	}

	public string AmplitudeAnalyticsKey => null;
	public string CommentaryResourceId => null;
	public string DefaultBibleReference => "bible.43.3.16";
	public string DefaultBibleResourceId => "bible.example";
	public Java.Util.EnumSet Guides => null;
	public bool HasCommunityNotes => false;
	public bool InlineFootnotesDefault => true;
	public bool IsBibleApp => true;
	public bool IsLiturgicalApp => false;
	public bool IsPanelLinkingOnByDefault => false;
	public Java.Lang.Class MainActivityClass => null;
	public string ProductName => "Example Reader";
	/// <summary>
	/// With the default name this gives "studybible.demo".
	/// </summary>
	public string StudyBibleResourceId => $"studybible.{userName}";
	public string WebAppUrl => "http://localhost/";
	public bool SupportsDocumentKind (string kind) => false;
	public bool SupportsReadingPlans () => false;
}
