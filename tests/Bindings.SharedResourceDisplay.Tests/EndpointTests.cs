/*
 * Checks that LorvinixBaseUri.SetEndpoint rewrites every writable string property of the shared
 * BaseUri instance, and that an unknown endpoint type is refused. The tests read those properties
 * by reflection. They put the production endpoint back afterwards, because other code reads the
 * same instance.
 */
using System;
using System.Linq;
using Com.Lorvinix.Norvoro;
using Xunit;

namespace Bindings.SharedResourceDisplay.Tests
{
	public class EndpointTests
	{
		/// <summary>
		/// All public writable string properties of LorvinixBaseUri, the service addresses that
		/// SetEndpoint fills.
		/// </summary>
		static readonly System.Reflection.PropertyInfo [] fields = typeof (LorvinixBaseUri).GetProperties ()
			.Where (p => p.PropertyType == typeof (string) && p.CanWrite).ToArray ();

		static string [] Read (LorvinixBaseUri baseUri) => fields.Select (p => (string) p.GetValue (baseUri)).ToArray ();

		[Fact]
		public void SetEndpointPointsEveryServiceAtThatEndpointsLocalAddress ()
		{
			var baseUri = LorvinixBaseUri.BaseUri;
			try {
				LorvinixBaseUri.SetEndpoint (LorvinixBaseUri.TypeTest);
				var test = Read (baseUri);
				LorvinixBaseUri.SetEndpoint (LorvinixBaseUri.TypeInternal);
				// Both endpoints' addresses together, parsed as URIs.
				var hosts = test.Concat (Read (baseUri)).Select (a => new Uri (a)).ToList ();

				Assert.Equal (34, fields.Length);
				Assert.Equal (34, test.Distinct ().Count ());
				Assert.All (hosts, uri => Assert.True (uri.IsLoopback, uri.ToString ()));
				// Across both endpoints, all addresses share just two ports between them.
				Assert.Equal (2, hosts.Select (uri => uri.Port).Distinct ().Count ());
				baseUri.LicenseService = "http://localhost/changed/";
				Assert.Equal ("http://localhost/changed/", LorvinixBaseUri.BaseUri.LicenseService);
				// A property set on the managed peer writes through to the Java field and is seen
				// through BaseUri.
				Assert.Equal ("http://localhost/changed/", ((com.lorvinix.norvoro.LorvinixBaseUri) JavaSide.Unwrap (baseUri)).licenseService);
			} finally {
				LorvinixBaseUri.SetEndpoint (LorvinixBaseUri.TypeProduction);
			}
		}

		[Fact]
		public void AnUnknownEndpointTypeIsRefusedAndChangesNothing ()
		{
			var baseUri = LorvinixBaseUri.BaseUri;
			LorvinixBaseUri.SetEndpoint (LorvinixBaseUri.TypeProduction);
			baseUri.MobileService = null;
			var before = Read (baseUri);

			// Type 3 is refused with IllegalArgumentException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => LorvinixBaseUri.SetEndpoint (3));

			// Nothing changed, including the MobileService that was set to null.
			Assert.Equal (before, Read (baseUri));
			LorvinixBaseUri.SetEndpoint (LorvinixBaseUri.TypeProduction);
		}
	}
}
