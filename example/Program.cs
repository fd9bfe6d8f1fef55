// An app's use of the binding: it registers its services with the library and reads them back.
// Usage: dotnet run --project example -- [user name]
using System;
using System.Collections.Generic;
using Com.Lorvinix.Norvoro;
using NorvoRoBinding.Additions;

var userName = args.Length > 0 ? args [0] : "demo";
var context = Android.App.Application.Context;

var builder = new LorvinixServicesProviders.Builder ();
builder.PutProvider (LorvinixServices.KeyUserManager, new InlineServiceCreator (ctx => new ExampleUserManager (userName == "demo")));
builder.PutProviders (new Dictionary<string, LorvinixServices.IServiceCreator> {
	[LorvinixServices.KeySessionManager] = new InlineServiceCreator (ctx => ctx),
});
var providers = builder.Build ();

Console.WriteLine ($"Size: {providers.Size ()}");
foreach (var key in new [] { LorvinixServices.KeyUserManager, LorvinixServices.KeySessionManager, LorvinixServices.KeyLicenseManager })
	Console.WriteLine ($"HasProvider({key}): {providers.HasProvider (key)}, GetProvider is null: {providers.GetProvider (key) == null}");
var userManager = (IUserManager) providers.GetProvider (LorvinixServices.KeyUserManager).Create (context);
Console.WriteLine ($"Create({LorvinixServices.KeyUserManager}): user '{userName}' is a demo user: {userManager.IsDemoUser}");
var session = providers.GetProvider (LorvinixServices.KeySessionManager).Create (context);
Console.WriteLine ($"Create({LorvinixServices.KeySessionManager}): {session} (the application Context: {session == context})");
Console.WriteLine ($"Builder.NullFunction.Create: {LorvinixServicesProviders.Builder.NullFunction.Create (context)?.ToString () ?? "null"}");
Console.WriteLine ($"NoteIndicatorKind.FromJson(\"heart\"): {Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind.FromJson ("heart")}, value {Com.Lorvinix.Documents.Contracts.Notes.NoteIndicatorKind.FromJson ("heart").Value}");

class ExampleUserManager : Java.Lang.Object, IUserManager
{
	public ExampleUserManager (bool isDemoUser)
	{
		IsDemoUser = isDemoUser;
	}

	public bool IsDemoUser { get; }
}
