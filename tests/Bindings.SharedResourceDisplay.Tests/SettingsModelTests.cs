/*
 * Checks the SettingsModel binding and how LorvinixServices.GetSettingsModel obtains one. With a
 * creator under KeySettingsModel, the model comes from that creator; without one, the library's
 * own class is used. Either way, a second call returns the same instance. An app subclass
 * overrides StudyBibleResourceId, and Java's getter reaches that override. Its base call reaches
 * the Java implementation, which in the test yields the id of the product configuration registered
 * under KeyProductConfiguration. Each test builds its own providers before asking for a model.
 */
using System;
using Android.Content;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Norvoro;
using NorvoRoBinding.Additions;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class SettingsModelTests
	{
		sealed class AppSettingsModel : SettingsModel
		{
			/// <summary>
			/// The delegate takes the model itself so it can call BaseStudyBibleResourceId and
			/// build on the inherited value.
			/// </summary>
			readonly Func<AppSettingsModel, string> studyBible;

			public AppSettingsModel (Context context, Func<AppSettingsModel, string> studyBible) : base (context)
			{
				this.studyBible = studyBible;
			}

			public string BaseStudyBibleResourceId => base.StudyBibleResourceId;
			public override string StudyBibleResourceId => studyBible (this);
		}

		/// <summary>
		/// The base-call test expects the Java getter to return this StudyBibleResourceId,
		/// "LLS:STUDYBIBLE". The other members return fixed placeholders.
		/// </summary>
		sealed class ProductConfiguration : Java.Lang.Object, ISharedProductConfiguration
		{
			public string AmplitudeAnalyticsKey => null;
			public string CommentaryResourceId => null;
			public string DefaultBibleReference => null;
			public string DefaultBibleResourceId => null;
			public Java.Util.EnumSet Guides => null;
			public bool HasCommunityNotes => false;
			public bool InlineFootnotesDefault => false;
			public bool IsBibleApp => true;
			public bool IsLiturgicalApp => false;
			public bool IsPanelLinkingOnByDefault => false;
			public Java.Lang.Class MainActivityClass => null;
			public string ProductName => "Example";
			public string StudyBibleResourceId => "LLS:STUDYBIBLE";
			public string WebAppUrl => null;
			public bool SupportsDocumentKind (string p0) => false;
			public bool SupportsReadingPlans () => false;
		}

		/// <summary>
		/// Goes through JNI by name, so the value is what Java callers of the getter receive.
		/// </summary>
		static string JavaSideStudyBibleResourceId (SettingsModel model) =>
			(string) JavaSide.Value (JavaSide.Call (model, "getStudyBibleResourceId", "()Ljava/lang/String;"));

		[Fact]
		public void GetSettingsModelGivesTheAppsRegisteredSubclassWithItsOverride ()
		{
			var context = Android.App.Application.Context;
			Context createdWith = null;
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeySettingsModel, new InlineServiceCreator (ctx => new AppSettingsModel (createdWith = ctx, m => "app:study-bible")))
				.Build ();

			var model = LorvinixServices.GetSettingsModel (context);

			Assert.IsType<AppSettingsModel> (model);
			Assert.Same (context, createdWith);
			Assert.Same (model, LorvinixServices.GetSettingsModel (context));
			Assert.Equal ("app:study-bible", JavaSideStudyBibleResourceId (model));
			// The default font scale index must point at 100 percent, and the default line spacing
			// index must point at DefaultLineSpacing.
			Assert.Equal (100f, SettingsModel.FontScalePercents [SettingsModel.DefaultFontScaleIndex].FloatValue ());
			Assert.Equal (SettingsModel.DefaultLineSpacing, SettingsModel.LineSpacingOptions [SettingsModel.DefaultLineSpacingOptionIndex].FloatValue ());
			Assert.True (SettingsModel.DensityScaledLineSpacingMax > SettingsModel.DefaultLineSpacing);
		}

		[Fact]
		public void WithoutACreatorTheLibraryBuildsOneModelThatHasNoStudyBible ()
		{
			// An empty provider set means no creator for KeySettingsModel, so the library's own
			// class is built.
			new LorvinixServicesProviders.Builder ().Build ();

			var model = LorvinixServices.GetSettingsModel (Android.App.Application.Context);

			Assert.Equal (typeof (SettingsModel), model.GetType ());
			Assert.Same (model, LorvinixServices.GetSettingsModel (Android.App.Application.Context));
			Assert.Null (model.StudyBibleResourceId);
		}

		[Fact]
		public void BaseCallFromAnAppSubclassReachesTheJavaImplementation ()
		{
			new LorvinixServicesProviders.Builder ()
				.PutProvider (LorvinixServices.KeyProductConfiguration, new InlineServiceCreator (ctx => new ProductConfiguration ()))
				.Build ();
			// The override chains onto the base value: "app+" plus "LLS:STUDYBIBLE" gives
			// "app+LLS:STUDYBIBLE".
			var model = new AppSettingsModel (Android.App.Application.Context, m => "app+" + m.BaseStudyBibleResourceId);

			Assert.Equal ("LLS:STUDYBIBLE", model.BaseStudyBibleResourceId);
			Assert.Equal ("app+LLS:STUDYBIBLE", JavaSideStudyBibleResourceId (model));
		}

		[Fact]
		public void ColorSchemeIsTheJavaEnumAndRefusesAnUnknownName ()
		{
			var values = ResourceDisplaySettings.ColorScheme.Values ();

			// Values keep the Java declaration order, so index 4 is SYSTEM.
			Assert.Equal (new [] { "NORMAL", "SEPIA", "LOW_LIGHT", "DIALOG", "SYSTEM" }, Array.ConvertAll (values, v => v.ToString ()));
			Assert.Same (ResourceDisplaySettings.ColorScheme.LowLight, ResourceDisplaySettings.ColorScheme.ValueOf ("LOW_LIGHT"));
			Assert.Same (values [4], ResourceDisplaySettings.ColorScheme.System);
			// ValueOf needs the exact Java constant name, so "LowLight" throws where "LOW_LIGHT"
			// succeeds.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ResourceDisplaySettings.ColorScheme.ValueOf ("LowLight"));
		}
	}
}
