namespace BinaryValueDecoders
{
  /// <summary>
  /// Where a product licence stands.
  /// </summary>
  internal enum LicenseState
  {
    None,
    Activated,
    Trial,
    Expired,
    TrialExpired,
    Incompatible,
    Deactivated,
    NotActivated,
    TrialNotActivated,
    TrialDeactivated,
    ServiceUnavailable
  }
}
