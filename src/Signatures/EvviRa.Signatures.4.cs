using Android.Runtime;

namespace EvviRa.Signatures
{
	public sealed partial class DigitalSignatureValidationResult
	{
	}
}
