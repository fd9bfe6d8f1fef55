// Part of the replacement for the jar shared-resource-display-kotlin.jar (not a class of the jar):
// the setting that gives the base address of each endpoint type of LorvinixBaseUri. Each type's
// base address is read from an environment variable when LorvinixBaseUri.setEndpoint runs; unset
// (or blank), it points at this machine:
//   TYPE_PRODUCTION  LORVINIX_ENDPOINT_PRODUCTION  default http://localhost:8080
//   TYPE_INTERNAL    LORVINIX_ENDPOINT_INTERNAL    default http://localhost:8081
//   TYPE_TEST        LORVINIX_ENDPOINT_TEST        default http://localhost:8082
using System;

namespace com.lorvinix.norvoro
{
	static class LorvinixEndpointSettings
	{
		/// <summary>The base address (no trailing '/') of an endpoint type; IllegalArgumentException for another type.</summary>
		public static string baseAddress (int endpointType)
		{
			var (variable, fallback) = endpointType switch {
				LorvinixBaseUri.TYPE_PRODUCTION => ("LORVINIX_ENDPOINT_PRODUCTION", "http://localhost:8080"),
				LorvinixBaseUri.TYPE_INTERNAL => ("LORVINIX_ENDPOINT_INTERNAL", "http://localhost:8081"),
				LorvinixBaseUri.TYPE_TEST => ("LORVINIX_ENDPOINT_TEST", "http://localhost:8082"),
				_ => throw new java.lang.IllegalArgumentException ("Unknown endpoint type: " + endpointType),
			};
			var value = Environment.GetEnvironmentVariable (variable);
			return (string.IsNullOrWhiteSpace (value) ? fallback : value.Trim ()).TrimEnd ('/');
		}
	}
}
