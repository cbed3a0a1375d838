/*
 * Holds the key strings used to read entries from the settings XML through AppSettingsProvider, so
 * callers share one spelling per entry instead of repeating literals. Each getter returns a fixed
 * literal that is passed as the key argument, together with a context, to AppSettingsProvider.Get
 * or GetAppSetting. The provider matches it against the key attribute of a setting element.
 * Nothing here reads or checks the file, so a name with no matching element fails only at lookup
 * time, with AppSettingNotFoundException.
 */
namespace QuaroFen.AppSettings
{
    /// <summary>
    /// Members are static get-only properties rather than const fields, so they cannot serve as
    /// switch case labels or attribute arguments, and each access returns the same literal.
    /// Renaming a property leaves its literal, and therefore the XML, unaffected.
    /// </summary>
    public static class AppSettingNames
    {
        /// <summary>
        /// In most members the literal repeats the property name exactly, and the match against the
        /// XML is ordinal and case-sensitive, because the provider keys a dictionary on a (context,
        /// key) tuple using default string equality.
        /// </summary>
        public static string GenesisEngineId => "GenesisEngineId";

        public static string GenesisUsername => "GenesisUsername";

        public static string HidAdminEngineId => "HidAdminEngineId";

        public static string HidAdminUsername => "HidAdminUsername";

        /// <summary>
        /// This is a separate key with its own entry, and the provider does not relate it to
        /// HidAdminUsername in any way, so each needs its own setting element.
        /// </summary>
        public static string HidAdminUsername2 => "HidAdminUsername2";

        public static string OemAdminEngineId => "OemAdminEngineId";

        public static string OemAdminUsername => "OemAdminUsername";

        public static string CalverixAdfWriteKey => "CalverixAdfWriteKey";

        public static string CalverixGdfEncPrivacyKey => "CalverixGdfEncPrivacyKey";

        public static string CalverixGdfHidAuthKey => "CalverixGdfHidAuthKey";

        public static string CalverixGdfMacPrivacyKey => "CalverixGdfMacPrivacyKey";

        public static string SnmpLoaderAdminUsername => "SnmpLoaderAdminUsername";

        public static string SnmpLoaderRootEngineId => "SnmpLoaderRootEngineId";

        public static string SnmpLoaderRootUsername => "SnmpLoaderRootUsername";

        public static string UsmUserTable => "UsmUserTable";

        /// <summary>
        /// The literal starts with a lower-case letter while the property does not, so the XML must
        /// carry key="raptorSt33GenesisEngineId", and an element spelled RaptorSt33GenesisEngineId
        /// would not be found.
        /// </summary>
        public static string RaptorSt33GenesisEngineId => "raptorSt33GenesisEngineId";

        public static string RaptorSt33GenesisUsername => "raptorSt33GenesisUsername";
        /// <summary>
        /// Oid and Value come back as two independent strings, so reading a pair takes two lookups,
        /// and either one can be missing on its own.
        /// </summary>
        public static string FactoryDebitKeyOid => "FactoryDebitKeyOid";
        public static string FactoryDebitKeyValue => "FactoryDebitKeyValue";
        public static string FactoryCreditKeyOid => "FactoryCreditKeyOid";
        public static string FactoryCreditKeyValue => "FactoryCreditKeyValue";

        public static string GdfOid => "GdfOid";
        /// <summary>
        /// This member and the OidSoAppKey and OidSoMasterAppKey members below use a lower-case
        /// first letter in the literal, unlike OidNxpTransportKeyA and OidNxpTransportKeyB further
        /// down, so the XML spelling differs between these neighbouring groups.
        /// </summary>
        public static string OidNxpTransportMasterAppKey	=> "oidNxpTransportMasterAppKey";
        public static string OidSoAppKey0                  => "oidSoAppKey0";
        public static string OidSoAppKey1                  => "oidSoAppKey1";
        public static string OidSoAppKey2                  => "oidSoAppKey2";
        public static string OidSoAppKey3                  => "oidSoAppKey3";
        public static string OidSoMasterAppKey             => "oidSoMasterAppKey";
        /// <summary>
        /// Lookup compares whole strings, so these and the shorter Adf entries further down are
        /// distinct keys, and no prefix grouping or sharing takes place.
        /// </summary>
        public static string StandardPacsAdfOidForCardCredential => "StandardPacsAdfOidForCardCredential";
        public static string StandardPacsAdfPrivacyEncKeyOid      => "StandardPacsAdfPrivacyEncKeyOid";
        public static string StandardPacsAdfPrivacyMacKeyOid      => "StandardPacsAdfPrivacyMacKeyOid";
        public static string StandardPacsAdfReadKeyOid            => "StandardPacsAdfReadKeyOid";
        public static string StandardPacsAdfWriteKeyOid           => "StandardPacsAdfWriteKeyOid";
        public static string OidNxpTransportKeyA           => "OidNxpTransportKeyA";
        public static string OidNxpTransportKeyB           => "OidNxpTransportKeyB";

        public static string OidLegacyAppAuthenticationKeyA => "OidLegacyAppAuthenticationKeyA";
        public static string OidLegacyAppAuthenticationKeyB => "OidLegacyAppAuthenticationKeyB";
        public static string OidMadPublicKeyA => "OidMadPublicKeyA";
        public static string OidMadHidKeyB => "OidMadHidKeyB";
        public static string OidSoKeyA => "OidSoKeyA";
        public static string OidSoKeyB => "OidSoKeyB";
        public static string OidInsideTransportDebitKey   => "OidInsideTransportDebitKey";
        public static string OidInsideTransportCreditKey => "OidInsideTransportCreditKey";
        public static string OidLegacyAppEncryptionKey => "OidLegacyAppEncryptionKey";
        public static string OidSoOnlyDebitKey => "OidSoOnlyDebitKey";
        /// <summary>
        /// Literals in this run follow the property names exactly. Adding another entry means
        /// adding both a property here and a setting element with the same key in every context
        /// that needs it.
        /// </summary>
        public static string OidBook0Page0Kd              => "OidBook0Page0Kd";
        public static string OidBook0Page0Kc              => "OidBook0Page0Kc";
        public static string OidBook0Page1Kd              => "OidBook0Page1Kd";
        public static string OidBook0Page1Kc              => "OidBook0Page1Kc";
        public static string OidBook0Page2Kd              => "OidBook0Page2Kd";
        public static string OidBook0Page2Kc              => "OidBook0Page2Kc";
        public static string OidBook0Page3Kd              => "OidBook0Page3Kd";
        public static string OidBook0Page3Kc              => "OidBook0Page3Kc";
        public static string OidBook0Page4Kd              => "OidBook0Page4Kd";
        public static string OidBook0Page4Kc              => "OidBook0Page4Kc";
        public static string OidBook0Page5Kd              => "OidBook0Page5Kd";
        public static string OidBook0Page5Kc              => "OidBook0Page5Kc";
        public static string OidBook0Page6Kd              => "OidBook0Page6Kd";
        public static string OidBook0Page6Kc              => "OidBook0Page6Kc";
        public static string OidBook0Page7Kd              => "OidBook0Page7Kd";
        public static string OidBook0Page7Kc              => "OidBook0Page7Kc";
        public static string OidBook1Page0Kd              => "OidBook1Page0Kd";
        /// <summary>
        /// The V2 and V3 members are separate keys, and the provider performs no fallback, so a
        /// missing GlobalEncKey0V2 entry throws rather than returning the GlobalEncKey0 value.
        /// </summary>
        public static string GlobalEncKey0                => "GlobalEncKey0";
        public static string GlobalMacKey0                => "GlobalMacKey0";
        public static string GlobalKey2                   => "GlobalKey2";
        public static string GlobalEncKey0V2              => "GlobalEncKey0V2";
        public static string GlobalMacKey0V2              => "GlobalMacKey0V2";
        public static string GlobalKey2V2                 => "GlobalKey2V2";
        public static string GlobalEncKey0V3              => "GlobalEncKey0V3";
        public static string GlobalMacKey0V3              => "GlobalMacKey0V3";
        public static string GlobalKey2V3                 => "GlobalKey2V3";
        public static string GlobalKey3                   => "GlobalKey3";
        public static string GlobalKey4                   => "GlobalKey4";
        public static string GlobalIntegrator0PrivEncKey8 => "GlobalIntegrator0PrivEncKey8";
        public static string GlobalIntegrator0PrivMacKey8 => "GlobalIntegrator0PrivMacKey8";
        public static string GlobalIntegrator0AuthKey8    => "GlobalIntegrator0AuthKey8";

        public static string SioAdfEncKey0 => "SioAdfEncKey0";
        public static string SioAdfMacKey0 => "SioAdfMacKey0";
        public static string SioAdfKey1 => "SioAdfKey1";
        public static string SioAdfKey2 => "SioAdfKey2";
        public static string SioAdfKey3 => "SioAdfKey3";
        public static string SoAdfOid => "SoAdfOid";
        public static string OidStandardSnmpAuthKey => "OidStandardSnmpAuthKey";
        public static string OidStandardSnmpPrivKey => "OidStandardSnmpPrivKey";
        public static string OidStandardEncryptionKey => "OidStandardEncryptionKey";
        public static string OidStandardSignatureKey => "OidStandardSignatureKey";
        public static string OidStandardLicenseKey => "OidStandardLicenseKey";



        public static string HiggsHidSioAccess                   => "HiggsHidSioAccess";
        public static string HiggsHidSioKill                     => "HiggsHidSioKill";
        public static string Monza4qtHidSioAccess                => "Monza4qtHidSioAccess";
        public static string Monza4qtHidSioKill                  => "Monza4qtHidSioKill";


        public static string AdfOidForCardCredential                   => "AdfOidForCardCredential";
        public static string AdfPrivacyEncKeyOid                       => "AdfPrivacyEncKeyOid";
        public static string AdfPrivacyMacKeyOid                       => "AdfPrivacyMacKeyOid";
        public static string AdfReadKeyOid                             => "AdfReadKeyOid";



        /// <summary>
        /// The Default prefix is only part of the name: the provider looks these up like any other
        /// key and does not substitute them when another key is absent.
        /// </summary>
        public static string DefaultEngineId               => "DefaultEngineId";
        public static string DefaultUsername               => "DefaultUsername";
        public static string DefaultFirmwareOid            => "DefaultFirmwareOid";
        public static string DefaultKey                    => "DefaultKey";

        /// <summary>
        /// Kmtd, Kmtc and each numbered pair from Kmd0/Kmc0 to Kmd7/Kmc7 map to literals identical
        /// to their names.
        /// </summary>
        public static string Kmtd => "Kmtd";
        public static string Kmtc => "Kmtc";
        public static string Kmd0 => "Kmd0";
        public static string Kmc0 => "Kmc0";
        public static string Kmd1 => "Kmd1";
        public static string Kmc1 => "Kmc1";
        public static string Kmd2 => "Kmd2";
        public static string Kmc2 => "Kmc2";
        public static string Kmd3 => "Kmd3";
        public static string Kmc3 => "Kmc3";
        public static string Kmd4 => "Kmd4";
        public static string Kmc4 => "Kmc4";
        public static string Kmd5 => "Kmd5";
        public static string Kmc5 => "Kmc5";
        public static string Kmd6 => "Kmd6";
        public static string Kmc6 => "Kmc6";
        public static string Kmd7 => "Kmd7";
        public static string Kmc7 => "Kmc7";

        public static string CalverixGdfOid                    => "CalverixGdfOid";
        /// <summary>
        /// Values behind the Root members are returned as raw attribute text, and the provider does
        /// no path joining or parsing, so the caller applies any meaning.
        /// </summary>
        public static string Seed2keyGeneratedKeysRoot => "Seed2keyGeneratedKeysRoot";
        public static string HidKeysRoot => "HidKeysRoot";
        public static string SoStandardEncryptionKey => "SoStandardEncryptionKey";
        public static string SoStandardSignatureKey => "SoStandardSignatureKey";
        public static string SoStandardLicenseKey => "SoStandardLicenseKey";
        public static string SoStandardEncryptionKeyRoot => "SoStandardEncryptionKeyRoot";
        public static string SoStandardLicenseKeyRoot => "SoStandardLicenseKeyRoot";
        public static string MasterAuthKeyOid => "MasterAuthKeyOid";
        public static string MasterPrivKeyOid => "MasterPrivKeyOid";
        /// <summary>
        /// Because the dictionary key includes the context, one key string such as TargetUserName
        /// can carry different values in different contexts of the same file.
        /// </summary>
        public static string TargetUserName => "TargetUserName";
        public static string EngineidOid => "EngineidOid";
        public static string UsernameOid => "UsernameOid";
        public static string SnmpPrivKey => "SnmpPrivKey";
        public static string SnmpAuthKey => "SnmpAuthKey";




    }
}
