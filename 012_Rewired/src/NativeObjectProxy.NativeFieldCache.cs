/*
 * Resolves the native IL2CPP class behind the nested NativeFieldCache struct and caches a handle
 * for each of its 274 named fields in static IntPtr fields. The static constructor first finds the
 * nested native type by name inside the outer NativeObjectProxy class and records it in the
 * per-type pointer store. It then runs the native class initializer and looks up every field by
 * its exact name against that one class pointer. All of this state is static, so every copy of the
 * struct shares it. The order that matters is: class pointer first, then initialization, then the
 * field lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
    public partial struct NativeFieldCache
    {
        /// <summary>
        /// The runtime calls this at most once, before the first access to any static member of the
        /// struct or the first call to an explicitly declared constructor. Creating the struct
        /// through default or zero-initialized storage does not by itself trigger it. If several
        /// threads touch the struct first at the same moment, one thread runs the constructor while
        /// the others wait, so the lookups below never run twice or interleave.
        /// </summary>
        static NativeFieldCache()
        {
            // The nested type is found by name among the types nested in the outer class, so this
            // step depends on the outer class's native pointer already being held in its own
            // store. If that pointer were zero, the nested type could not be located here. The
            // result goes into the store keyed by this struct type, which is where code keyed on
            // NativeFieldCache reads its native class pointer.
            Il2CppClassPointerStore<NativeFieldCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "GUTsQvucIWAZXetutCOWZMUOdvwj");
            // This read happens only after the store has been written. The local is then reused
            // for every lookup below, so each handle is resolved against the same class pointer
            // and the generic static store is read once rather than 274 times.
            IntPtr classPtr = Il2CppClassPointerStore<NativeFieldCache>.NativeClassPtr;
            // Runs the native class's initialization, including its static initializer, before any
            // field handle is taken from it. Anything later reached through these handles, such as
            // the native class's static field storage, is therefore already set up. IL2CPP
            // initializes a class only once, so this call does no further work if the native side
            // had already initialized the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each line passes one literal field name to the lookup and stores the returned native
            // field handle in the static field with the matching three-digit suffix. The suffixes
            // run from 001 here through 274 at the end. A handle describes the field itself, not a
            // value, so one handle serves every instance of the struct.
            NativeFieldInfoPtr001 = IL2CPP.GetIl2CppField(classPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
            // The lookups do not depend on one another: each uses only classPtr and its own name,
            // so their relative order changes nothing. What matters is that every one of them
            // stays after the local is assigned and after the class is initialized.
            NativeFieldInfoPtr002 = IL2CPP.GetIl2CppField(classPtr, "hMaPbSGbiPoPVPCPvXtRPZmKcAGA");
            NativeFieldInfoPtr003 = IL2CPP.GetIl2CppField(classPtr, "OyJEeqJkOIffgjKgfkVDqZEUJfaOb");
            NativeFieldInfoPtr004 = IL2CPP.GetIl2CppField(classPtr, "kGMeyLggzDSygZFAIkbEKVMqDvaD");
            NativeFieldInfoPtr005 = IL2CPP.GetIl2CppField(classPtr, "kzMetxjluQISngBtQFtYHuTCjaGEA");
            NativeFieldInfoPtr006 = IL2CPP.GetIl2CppField(classPtr, "WGDsaXFuwxBigYnbTldVLzAtTslf");
            NativeFieldInfoPtr007 = IL2CPP.GetIl2CppField(classPtr, "PoiqfVCMBlvVLITyYdpsjDQeczqdA");
            NativeFieldInfoPtr008 = IL2CPP.GetIl2CppField(classPtr, "TkSFvvMJICpqiihyJPdfwOHEGulD");
            NativeFieldInfoPtr009 = IL2CPP.GetIl2CppField(classPtr, "dpVYQJzUPFHjEwOOJCkITKYqVysg");
            NativeFieldInfoPtr010 = IL2CPP.GetIl2CppField(classPtr, "zFITZNfTAIiCkMbeUflHHhRCmqCuA");
            NativeFieldInfoPtr011 = IL2CPP.GetIl2CppField(classPtr, "rrkERJTVmXPFqYoAWAUggtDzRyYu");
            NativeFieldInfoPtr012 = IL2CPP.GetIl2CppField(classPtr, "MMiuMqaDrjrmjxEIfkNAKttBHtsH");
            NativeFieldInfoPtr013 = IL2CPP.GetIl2CppField(classPtr, "LrnaBTHNTqfqznyEWvxdwgUZNxGD");
            NativeFieldInfoPtr014 = IL2CPP.GetIl2CppField(classPtr, "fkwIHgOKCNMRLSRhLfyGtjSFJPPo");
            NativeFieldInfoPtr015 = IL2CPP.GetIl2CppField(classPtr, "vFOfLWnrtcENelVkMkbzBaEhOGH");
            NativeFieldInfoPtr016 = IL2CPP.GetIl2CppField(classPtr, "tvrKgfsHWKeFCgPibkQrCzsrswGGb");
            NativeFieldInfoPtr017 = IL2CPP.GetIl2CppField(classPtr, "zkgQJUMaPutvprIMoDesiMleQNfc");
            NativeFieldInfoPtr018 = IL2CPP.GetIl2CppField(classPtr, "awsEHrwMsFKUHjXkiuiCACcwgWTV");
            NativeFieldInfoPtr019 = IL2CPP.GetIl2CppField(classPtr, "XXyDISFNlOsQCqejQkFOHYIebYDCc");
            NativeFieldInfoPtr020 = IL2CPP.GetIl2CppField(classPtr, "WaNhXIegnibNGLRIlhLQiNsQLjmGb");
            NativeFieldInfoPtr021 = IL2CPP.GetIl2CppField(classPtr, "lxbvvaNjMSamgdNpsQVuzryoboJE");
            NativeFieldInfoPtr022 = IL2CPP.GetIl2CppField(classPtr, "ltfhSCVSBWCIljavIZOOqRECmgnlA");
            // Names are passed exactly as written and are not trimmed, split or otherwise
            // transformed. A single changed character makes the lookup resolve a different field
            // or none at all, so when editing, copy the name from the native metadata rather than
            // retyping it.
            NativeFieldInfoPtr023 = IL2CPP.GetIl2CppField(classPtr, "rMSklKVFHAUNMQTqUSTRkgrLVbNy");
            NativeFieldInfoPtr024 = IL2CPP.GetIl2CppField(classPtr, "YXVxrhMGvXFNYiSkEflnpKnnSLuC");
            NativeFieldInfoPtr025 = IL2CPP.GetIl2CppField(classPtr, "ArGqhxwXUJXoBGUeWZgnxAWKijEr");
            NativeFieldInfoPtr026 = IL2CPP.GetIl2CppField(classPtr, "iQGDRFhatvuOYZxOCkjPyoTSUzPs");
            NativeFieldInfoPtr027 = IL2CPP.GetIl2CppField(classPtr, "szhVSKDdLgiQBFWBTgynkwDsXKKjA");
            NativeFieldInfoPtr028 = IL2CPP.GetIl2CppField(classPtr, "CCNGozBiufEJVqlJtNfwBDHJvkhu");
            NativeFieldInfoPtr029 = IL2CPP.GetIl2CppField(classPtr, "HwqRZGzwrslikgeQTmJqrpGZVxAp");
            NativeFieldInfoPtr030 = IL2CPP.GetIl2CppField(classPtr, "zUvoWpbzOpgxnHADkxDWZjilCCmJA");
            NativeFieldInfoPtr031 = IL2CPP.GetIl2CppField(classPtr, "gphPddHAKCZmyjrSxnropmcraUgu");
            NativeFieldInfoPtr032 = IL2CPP.GetIl2CppField(classPtr, "ERCjEDpLqNaDOMXKmiVAIdVWjVjK");
            NativeFieldInfoPtr033 = IL2CPP.GetIl2CppField(classPtr, "rYFdCYmrtVcQxfjsSTHVsgHwyqEUA");
            NativeFieldInfoPtr034 = IL2CPP.GetIl2CppField(classPtr, "kZYnCuSCgBVoirRpWVUIcIsBHDbi");
            NativeFieldInfoPtr035 = IL2CPP.GetIl2CppField(classPtr, "kVFrRbtnanGhFlNhGymWGfGSagLfA");
            NativeFieldInfoPtr036 = IL2CPP.GetIl2CppField(classPtr, "tXstZldvYrMhyrrtKLzAGlNINMvK");
            NativeFieldInfoPtr037 = IL2CPP.GetIl2CppField(classPtr, "bwkjfpWNPHoydvMrRkyXLDzvhWfp");
            NativeFieldInfoPtr038 = IL2CPP.GetIl2CppField(classPtr, "AKKYdYOSwvekQmoDAOLAfmqipUzi");
            NativeFieldInfoPtr039 = IL2CPP.GetIl2CppField(classPtr, "KNuhewDhQTSCpIPrmipjjMNSGNGv");
            NativeFieldInfoPtr040 = IL2CPP.GetIl2CppField(classPtr, "RXisXGqcQPKTIMImggYTakySzlnjA");
            NativeFieldInfoPtr041 = IL2CPP.GetIl2CppField(classPtr, "QMbACmcvojtrZgkbFwVbuaYkMJph");
            NativeFieldInfoPtr042 = IL2CPP.GetIl2CppField(classPtr, "LLtIKBCmTwfBXhXgskifmwKvYJkV");
            // A static IntPtr field starts at zero, so deleting one of these lines leaves that
            // field at IntPtr.Zero unless something else sets it. The compiler raises no error for
            // this, so a missing assignment only becomes visible where the handle is used.
            NativeFieldInfoPtr043 = IL2CPP.GetIl2CppField(classPtr, "WIqVZeiwXRjEwlyoIGIFMGSjwexN");
            NativeFieldInfoPtr044 = IL2CPP.GetIl2CppField(classPtr, "nxeGOflaAeaLtBizgbiAImdQKnCBA");
            NativeFieldInfoPtr045 = IL2CPP.GetIl2CppField(classPtr, "yZbGgohtNxWQlwYzBAugGZtpUrJFA");
            NativeFieldInfoPtr046 = IL2CPP.GetIl2CppField(classPtr, "JoauFwGNsvsohhyJpNDvqKzhLVBX");
            NativeFieldInfoPtr047 = IL2CPP.GetIl2CppField(classPtr, "CYakdNnEabwMFASMLFEXJddwTHJfA");
            NativeFieldInfoPtr048 = IL2CPP.GetIl2CppField(classPtr, "WCFcdIdsdFOaEbfybMAdmjEhWBHmE");
            NativeFieldInfoPtr049 = IL2CPP.GetIl2CppField(classPtr, "cuoAGprokVPMrDtZBdWFBWhDHDNg");
            NativeFieldInfoPtr050 = IL2CPP.GetIl2CppField(classPtr, "ixhShyUiKDjXUaPuSMvOCSmgUnaKb");
            NativeFieldInfoPtr051 = IL2CPP.GetIl2CppField(classPtr, "eEefRccbVwkQDbtDypDdVTcIIdTwA");
            NativeFieldInfoPtr052 = IL2CPP.GetIl2CppField(classPtr, "jYyGmkfzZcHbZPVqMTCtpPaqPHhBA");
            NativeFieldInfoPtr053 = IL2CPP.GetIl2CppField(classPtr, "MYXFbBxTZjaqmEnpvfxuaClBkFtPA");
            NativeFieldInfoPtr054 = IL2CPP.GetIl2CppField(classPtr, "SMwjgzsCNukhNALgASqdepKsfaDM");
            NativeFieldInfoPtr055 = IL2CPP.GetIl2CppField(classPtr, "hsZVlqaLjkqIJZYqgqeQLLCrulzn");
            NativeFieldInfoPtr056 = IL2CPP.GetIl2CppField(classPtr, "NMnIVpYbWHXOZcCBcRJneFdRxPBk");
            NativeFieldInfoPtr057 = IL2CPP.GetIl2CppField(classPtr, "RVawCBObiSRtIUBIVKqHNHOZjmTz");
            NativeFieldInfoPtr058 = IL2CPP.GetIl2CppField(classPtr, "evQnQBtvLkmATLNWbTqsyOlizunW");
            NativeFieldInfoPtr059 = IL2CPP.GetIl2CppField(classPtr, "TzxBALmPVfWOVqWzfyvfHdaiQvNF");
            NativeFieldInfoPtr060 = IL2CPP.GetIl2CppField(classPtr, "ClSRTwRmNBigapBDYFOpEaTkGvlk");
            NativeFieldInfoPtr061 = IL2CPP.GetIl2CppField(classPtr, "cqHeDezWWYnViNIUqfuwEwZLtGMv");
            NativeFieldInfoPtr062 = IL2CPP.GetIl2CppField(classPtr, "eEXBTSUdCxHNeOHjHPCEUKEcfUvj");
            // If any call here throws, the constructor stops at that point and the handles after
            // it keep their zero default. The runtime then throws a TypeInitializationException on
            // every later attempt to use the struct's static members and never retries these
            // lookups.
            NativeFieldInfoPtr063 = IL2CPP.GetIl2CppField(classPtr, "vnYaVgVfSltcheBdxaaitvKLkxco");
            NativeFieldInfoPtr064 = IL2CPP.GetIl2CppField(classPtr, "nGiDsgaNWTTnyQyRXcVfYgCPbihL");
            NativeFieldInfoPtr065 = IL2CPP.GetIl2CppField(classPtr, "iyAFNgYHtIJLXfdsrNlLZEpgFkLbA");
            NativeFieldInfoPtr066 = IL2CPP.GetIl2CppField(classPtr, "OawimwSTfpqPGJoTGzUJqiDGcZABA");
            NativeFieldInfoPtr067 = IL2CPP.GetIl2CppField(classPtr, "xSLXtxqkKDbjCncmPuLrpOAcaWAl");
            NativeFieldInfoPtr068 = IL2CPP.GetIl2CppField(classPtr, "DcIvKFloapAvWUpPuPblNMKyOmBH");
            NativeFieldInfoPtr069 = IL2CPP.GetIl2CppField(classPtr, "yQCgaFHSWycTmhUbMxYaAIVDxcTv");
            NativeFieldInfoPtr070 = IL2CPP.GetIl2CppField(classPtr, "SHYeIgmitZVSVAlgJNpFjbnFXjvG");
            NativeFieldInfoPtr071 = IL2CPP.GetIl2CppField(classPtr, "ngaPQJAGzPvJbjRmPhYoaCHsMJZbb");
            NativeFieldInfoPtr072 = IL2CPP.GetIl2CppField(classPtr, "ZapasWFFTyKmFEVbhRUDTcAGLlox");
            NativeFieldInfoPtr073 = IL2CPP.GetIl2CppField(classPtr, "SXRzSzakyiEfNtdANdmlCQKybWLZA");
            NativeFieldInfoPtr074 = IL2CPP.GetIl2CppField(classPtr, "avsLktlZachRUkHLpPgeZlnUyHMR");
            NativeFieldInfoPtr075 = IL2CPP.GetIl2CppField(classPtr, "bxgIycNPXHFKEaqiaCfJDWGYpXRC");
            NativeFieldInfoPtr076 = IL2CPP.GetIl2CppField(classPtr, "bGLDxpHvfFsqQyGqGnndxxLKUMcX");
            NativeFieldInfoPtr077 = IL2CPP.GetIl2CppField(classPtr, "jnGSkRzUBRhRsfdEAWvzCiAJPPgj");
            NativeFieldInfoPtr078 = IL2CPP.GetIl2CppField(classPtr, "izdgqzILYDlBCiLsaHoABBRnvfLLb");
            NativeFieldInfoPtr079 = IL2CPP.GetIl2CppField(classPtr, "gBRAlFcHPfaaErEWAWiiMQabbnYc");
            NativeFieldInfoPtr080 = IL2CPP.GetIl2CppField(classPtr, "gmWemnEQryddaVKZlOPJBAyCiDsCA");
            NativeFieldInfoPtr081 = IL2CPP.GetIl2CppField(classPtr, "QsNNtLCPJAAEQmWJxelGbIEwgKRY");
            NativeFieldInfoPtr082 = IL2CPP.GetIl2CppField(classPtr, "yvbExPPbrCvHFpmOGzIATxnVXqSC");
            // The suffix numbers only name the storage slots. Nothing here ties a suffix to the
            // field's type, its offset or its position in the native class layout. Match a handle
            // to its field by the name string on its line, not by its number.
            NativeFieldInfoPtr083 = IL2CPP.GetIl2CppField(classPtr, "cTKKUMyuAaCNpKUeauIwelWTjNDF");
            NativeFieldInfoPtr084 = IL2CPP.GetIl2CppField(classPtr, "zPFdXJcYNmvTSDrFPDkqjBhImxaiA");
            NativeFieldInfoPtr085 = IL2CPP.GetIl2CppField(classPtr, "zrgWhwOqUjYAczqrWhjtISgNexis");
            NativeFieldInfoPtr086 = IL2CPP.GetIl2CppField(classPtr, "eDKSbFWvqGCXTtXrftzqjWcneREu");
            NativeFieldInfoPtr087 = IL2CPP.GetIl2CppField(classPtr, "SRRyHRBqbBJfzFxtQZFxazqEFdTOA");
            NativeFieldInfoPtr088 = IL2CPP.GetIl2CppField(classPtr, "eMmaxHEEGusngYayMppQsLqVdrlv");
            NativeFieldInfoPtr089 = IL2CPP.GetIl2CppField(classPtr, "CHHLUUzniqtqkbfRWwFRwpwsOtHd");
            NativeFieldInfoPtr090 = IL2CPP.GetIl2CppField(classPtr, "FajZxGwFcxbxlcTuijyNnmUQnmAFA");
            NativeFieldInfoPtr091 = IL2CPP.GetIl2CppField(classPtr, "xtNldnKUXUBrgxnQSoIggDGODUTn");
            NativeFieldInfoPtr092 = IL2CPP.GetIl2CppField(classPtr, "SZdexpHHOnxksBlPlAnoRAnsIWaYA");
            NativeFieldInfoPtr093 = IL2CPP.GetIl2CppField(classPtr, "FnBFMngDkwuJJdMWBXGemOABIYil");
            NativeFieldInfoPtr094 = IL2CPP.GetIl2CppField(classPtr, "KMUloMEhdOkehPaazFAfFrplsDBC");
            NativeFieldInfoPtr095 = IL2CPP.GetIl2CppField(classPtr, "XrBrjhkBVIGsYucpokqfmTpFnzXo");
            NativeFieldInfoPtr096 = IL2CPP.GetIl2CppField(classPtr, "eMsbuXaABjyKmBDRoyhfeISmUchE");
            NativeFieldInfoPtr097 = IL2CPP.GetIl2CppField(classPtr, "RoZvAYSumsLZinTKICLqdNRGhEkO");
            NativeFieldInfoPtr098 = IL2CPP.GetIl2CppField(classPtr, "VFVjTIileUPIjSfhwhsrUGEECjEj");
            NativeFieldInfoPtr099 = IL2CPP.GetIl2CppField(classPtr, "MqIwAvataoVhTxqPorycVdmbUTQH");
            NativeFieldInfoPtr100 = IL2CPP.GetIl2CppField(classPtr, "hQCFIfqQwzJNAnpmVMMvGLgOGmlJ");
            NativeFieldInfoPtr101 = IL2CPP.GetIl2CppField(classPtr, "tjEURATdsTLfBIGTqOhnkBstIHgV");
            NativeFieldInfoPtr102 = IL2CPP.GetIl2CppField(classPtr, "MuucRVDVDgqtXkGTKBDtMOCPeIRjA");
            // These handles are static, so copying a NativeFieldCache value copies none of them.
            // Every copy, boxed or unboxed, reads the same set resolved here.
            NativeFieldInfoPtr103 = IL2CPP.GetIl2CppField(classPtr, "UKIesiUypTJPvHQySmQkCVpPukpq");
            NativeFieldInfoPtr104 = IL2CPP.GetIl2CppField(classPtr, "IKSATziPslAJOSwKKAPtrlyAchnQ");
            NativeFieldInfoPtr105 = IL2CPP.GetIl2CppField(classPtr, "tWcBtOKZDhUNCtRTklcIEfjCPwJPb");
            NativeFieldInfoPtr106 = IL2CPP.GetIl2CppField(classPtr, "otjaszmRRXxdtXCmlKKWiBeqrTxA");
            NativeFieldInfoPtr107 = IL2CPP.GetIl2CppField(classPtr, "csyiUyEPisUksJoaOxucwIjSVWRI");
            NativeFieldInfoPtr108 = IL2CPP.GetIl2CppField(classPtr, "WhhjgjyfONBXtuGRKKrnaqJvcNXfA");
            NativeFieldInfoPtr109 = IL2CPP.GetIl2CppField(classPtr, "mLfAxkcRvGXrTGqfpRhxyKzhGufdA");
            NativeFieldInfoPtr110 = IL2CPP.GetIl2CppField(classPtr, "igCBuKNpeeRcPLeACAVYBWzeXhLh");
            NativeFieldInfoPtr111 = IL2CPP.GetIl2CppField(classPtr, "NPUyFewEWchgOhcgfqzGDOYgjDONB");
            NativeFieldInfoPtr112 = IL2CPP.GetIl2CppField(classPtr, "WLNNnombWtIiMeFrUGMOVgfJEqtc");
            NativeFieldInfoPtr113 = IL2CPP.GetIl2CppField(classPtr, "ExwxHjJOBQxXsnxiTrfzHySLGYOO");
            NativeFieldInfoPtr114 = IL2CPP.GetIl2CppField(classPtr, "AziMgMDSkOWnpkhrryTRkYDBvNql");
            NativeFieldInfoPtr115 = IL2CPP.GetIl2CppField(classPtr, "qWXKoRcEncFtuanWCcGgKLCCwlpM");
            NativeFieldInfoPtr116 = IL2CPP.GetIl2CppField(classPtr, "GoEcbhFyVtgmYFwFypiLJSHyUsyOA");
            NativeFieldInfoPtr117 = IL2CPP.GetIl2CppField(classPtr, "KWjtIuJqHHIqFQPrCOgFjrNfPHLn");
            NativeFieldInfoPtr118 = IL2CPP.GetIl2CppField(classPtr, "nHsFtnspzAUGjGVgnKtefOLnwrzv");
            NativeFieldInfoPtr119 = IL2CPP.GetIl2CppField(classPtr, "RFOUNHvmRnnAKlClhAkWkLpGFmpl");
            NativeFieldInfoPtr120 = IL2CPP.GetIl2CppField(classPtr, "gNLHUgrhhWMEvvVHKaRLwUMMebWI");
            NativeFieldInfoPtr121 = IL2CPP.GetIl2CppField(classPtr, "vLEQhcXimONGjUpCtyiIeWsvoOZn");
            NativeFieldInfoPtr122 = IL2CPP.GetIl2CppField(classPtr, "TrEtfNjncSNeGNQBuqADeLtjDCyBA");
            // Resolving a field by name means comparing names against the class's fields. Doing
            // all of that once in the static constructor means later reads of a handle are a plain
            // IntPtr load with no string comparison.
            NativeFieldInfoPtr123 = IL2CPP.GetIl2CppField(classPtr, "unFsGZSLfNZJfpcQoIcbNwYkOmQS");
            NativeFieldInfoPtr124 = IL2CPP.GetIl2CppField(classPtr, "SHHOsOlqSuZHqPEaYpoYmpAEXAFp");
            NativeFieldInfoPtr125 = IL2CPP.GetIl2CppField(classPtr, "JzwWJlmLaJjJCUMXPpeVtDZNVUjP");
            NativeFieldInfoPtr126 = IL2CPP.GetIl2CppField(classPtr, "kYqiFohaHbhcbecWeLZwRiLJIGQp");
            NativeFieldInfoPtr127 = IL2CPP.GetIl2CppField(classPtr, "jFGbgdgUTDSYSKIjTBUYYjfdfkUgA");
            NativeFieldInfoPtr128 = IL2CPP.GetIl2CppField(classPtr, "qvUPMbpFmVxHOuWaNlGOaDbIFyax");
            NativeFieldInfoPtr129 = IL2CPP.GetIl2CppField(classPtr, "DohFJBHWhrVavjdeHdnpORVppQZM");
            NativeFieldInfoPtr130 = IL2CPP.GetIl2CppField(classPtr, "qxXFvafUXxcKBLJxdZQuTAcnsFGtA");
            NativeFieldInfoPtr131 = IL2CPP.GetIl2CppField(classPtr, "xgaaLCkzMYXjknrXgXsLnPYmAYcwA");
            NativeFieldInfoPtr132 = IL2CPP.GetIl2CppField(classPtr, "FEEKlikQeBdMnghtNvCvgMYLeEdM");
            NativeFieldInfoPtr133 = IL2CPP.GetIl2CppField(classPtr, "CNbcSEosbLJlOuFmWpdJkTfPhpwX");
            NativeFieldInfoPtr134 = IL2CPP.GetIl2CppField(classPtr, "jbagbPCrdkWwzZdtHVSeFSGtPtnG");
            NativeFieldInfoPtr135 = IL2CPP.GetIl2CppField(classPtr, "mFhDfLZGTbSpMwYSiXZCQiJOdGHF");
            NativeFieldInfoPtr136 = IL2CPP.GetIl2CppField(classPtr, "lWvvdphfrFauRpZDxDIvNllfBXNgA");
            NativeFieldInfoPtr137 = IL2CPP.GetIl2CppField(classPtr, "zvjyRmDQAenCSxKcreGxfSRvuuqM");
            NativeFieldInfoPtr138 = IL2CPP.GetIl2CppField(classPtr, "DrjsFxJiywpSYkyFTCemFIKhHOaL");
            NativeFieldInfoPtr139 = IL2CPP.GetIl2CppField(classPtr, "tNIVdsxGYxPaATYDbWRZPOcIykfG");
            NativeFieldInfoPtr140 = IL2CPP.GetIl2CppField(classPtr, "uZBIyfIuEPlcRedmkFGOJqBqLluAb");
            NativeFieldInfoPtr141 = IL2CPP.GetIl2CppField(classPtr, "KOPjfykMDoMslNClcoTHAcQtGcHO");
            NativeFieldInfoPtr142 = IL2CPP.GetIl2CppField(classPtr, "CxmWHlNhXnolgsZYjqKXzPJNUVZn");
            // To add a handle, declare another static IntPtr field and add its lookup anywhere in
            // this run of assignments. Keep it below the initialization call so it is resolved
            // against the same initialized class pointer as the rest.
            NativeFieldInfoPtr143 = IL2CPP.GetIl2CppField(classPtr, "JKDSlmlAvNIghiUxvoktbgVbACII");
            NativeFieldInfoPtr144 = IL2CPP.GetIl2CppField(classPtr, "DXtXesajUbzUAwFVlfKKlZDXuZQb");
            NativeFieldInfoPtr145 = IL2CPP.GetIl2CppField(classPtr, "XKFNzpIRQWopNBsilxPhnaPtNHqj");
            NativeFieldInfoPtr146 = IL2CPP.GetIl2CppField(classPtr, "DjTATrMEZljLHQYYwKZqQWwmdGAD");
            NativeFieldInfoPtr147 = IL2CPP.GetIl2CppField(classPtr, "HvyzscekxPOejwrZoUcMcAHAQVGE");
            NativeFieldInfoPtr148 = IL2CPP.GetIl2CppField(classPtr, "pmnZkzNgwNwihmsmiKvakpPCfxlfA");
            NativeFieldInfoPtr149 = IL2CPP.GetIl2CppField(classPtr, "JuRXQteQeBgaItOXCyDZLHqfswkh");
            NativeFieldInfoPtr150 = IL2CPP.GetIl2CppField(classPtr, "HDtuqjBItwdQVqjczaqqJhwrafmG");
            NativeFieldInfoPtr151 = IL2CPP.GetIl2CppField(classPtr, "jlQSUdbGrNiomaVuHEVpVTIZmCSr");
            NativeFieldInfoPtr152 = IL2CPP.GetIl2CppField(classPtr, "zZLESSNzVzpwVpnpNhCDsGWgUGpd");
            NativeFieldInfoPtr153 = IL2CPP.GetIl2CppField(classPtr, "sPTUcTlyiZQkTlGvggvsdVKXDBKjb");
            NativeFieldInfoPtr154 = IL2CPP.GetIl2CppField(classPtr, "nsGgwXDLEWjNuFXwHjeowUOkwkqbA");
            NativeFieldInfoPtr155 = IL2CPP.GetIl2CppField(classPtr, "LsbrZViAISbvfyNNEhrhKDshjBgfb");
            NativeFieldInfoPtr156 = IL2CPP.GetIl2CppField(classPtr, "boKpFEgCpNEOUnqYSycSHYEWBAmf");
            NativeFieldInfoPtr157 = IL2CPP.GetIl2CppField(classPtr, "KQVhTlAChGgJsSWXcCJtegZMfREZA");
            NativeFieldInfoPtr158 = IL2CPP.GetIl2CppField(classPtr, "ZTCkLIvkMgFGHixgPMgVfyGZGmY");
            NativeFieldInfoPtr159 = IL2CPP.GetIl2CppField(classPtr, "omaXHHkfgSUQXvtnGbmAWRJfCWzn");
            NativeFieldInfoPtr160 = IL2CPP.GetIl2CppField(classPtr, "xHGDXLOzNHvnEWygIqXhuesFYBLP");
            NativeFieldInfoPtr161 = IL2CPP.GetIl2CppField(classPtr, "MMoTWBbdcHHZzDIYbybtuLnJKrjW");
            NativeFieldInfoPtr162 = IL2CPP.GetIl2CppField(classPtr, "zAWmkLRdKNLSoUTmfqWxBMopPdsJ");
            // Every lookup in this list targets the nested class alone. A field declared on the
            // outer NativeObjectProxy class is not part of this nested class and would need a
            // lookup against the outer class's pointer, not classPtr.
            NativeFieldInfoPtr163 = IL2CPP.GetIl2CppField(classPtr, "rsQANecUrtinmLWVwaCHvZMxbOLe");
            NativeFieldInfoPtr164 = IL2CPP.GetIl2CppField(classPtr, "cdZEvuuqoCqPejcJxTOtYmVsxMex");
            NativeFieldInfoPtr165 = IL2CPP.GetIl2CppField(classPtr, "UIDWBTDlYCmKoGckwMwjuJeMgTvK");
            NativeFieldInfoPtr166 = IL2CPP.GetIl2CppField(classPtr, "tvSTBaUKRPxBxqQOuzssmOFTuaYB");
            NativeFieldInfoPtr167 = IL2CPP.GetIl2CppField(classPtr, "bMjGXDuqTTRrcVhXYrBcIfTDmmOp");
            NativeFieldInfoPtr168 = IL2CPP.GetIl2CppField(classPtr, "qDnfyGpEqXOEPsmPRRCsasPgFGgh");
            NativeFieldInfoPtr169 = IL2CPP.GetIl2CppField(classPtr, "mfVIlFAXpFNqbPapYmLwLtlvAQbo");
            NativeFieldInfoPtr170 = IL2CPP.GetIl2CppField(classPtr, "mQEDcGxOwPausjFKSiHCgiCqOlgsA");
            NativeFieldInfoPtr171 = IL2CPP.GetIl2CppField(classPtr, "uMqdooHvdYWxhjnfiAHSEIrfIsfuA");
            NativeFieldInfoPtr172 = IL2CPP.GetIl2CppField(classPtr, "NLDdSiRhECsydbaFjcruBxMiuYWaA");
            NativeFieldInfoPtr173 = IL2CPP.GetIl2CppField(classPtr, "zAoXURDUALZzeXBjvPvpomvkxxXh");
            NativeFieldInfoPtr174 = IL2CPP.GetIl2CppField(classPtr, "WuTUIrFzoQygTCfciiYwaQFXNXJI");
            NativeFieldInfoPtr175 = IL2CPP.GetIl2CppField(classPtr, "BJUOnZEaIJDNCvhucNasoMjAFKAX");
            NativeFieldInfoPtr176 = IL2CPP.GetIl2CppField(classPtr, "kIrtpvLTRaTAubRqgnaCewMWcQUw");
            NativeFieldInfoPtr177 = IL2CPP.GetIl2CppField(classPtr, "uEcBpZJyfhrQBhDpikHSzHhlLADeb");
            NativeFieldInfoPtr178 = IL2CPP.GetIl2CppField(classPtr, "kHgaETkPkunfmLSTmOxQZefvMWoe");
            NativeFieldInfoPtr179 = IL2CPP.GetIl2CppField(classPtr, "JjSgALUFGdNqyaqakYRKhFFRFmghA");
            NativeFieldInfoPtr180 = IL2CPP.GetIl2CppField(classPtr, "LCFAITDLFRzcIAvZbAhQmhUFJhvD");
            NativeFieldInfoPtr181 = IL2CPP.GetIl2CppField(classPtr, "btBhRnnBroAqseSFxVwQALxtvkUKA");
            NativeFieldInfoPtr182 = IL2CPP.GetIl2CppField(classPtr, "YqsrUWLPMMIJrhodoAJFgSxGjwSXA");
            // Code cannot invoke a static constructor directly, so these handles stay fixed once
            // it finishes. They are not re-resolved while the runtime keeps running.
            NativeFieldInfoPtr183 = IL2CPP.GetIl2CppField(classPtr, "yyISewUotgjMFxwTeCbcuDoSDTOy");
            NativeFieldInfoPtr184 = IL2CPP.GetIl2CppField(classPtr, "pUbzcMZcLFFAhEPTZHXiLsohmrWdb");
            NativeFieldInfoPtr185 = IL2CPP.GetIl2CppField(classPtr, "GEjwFuKNYidKgAIdYYtGyrKHGhHQ");
            NativeFieldInfoPtr186 = IL2CPP.GetIl2CppField(classPtr, "FdFjhWfrzQpkaYtldkbEfDuGmNGMc");
            NativeFieldInfoPtr187 = IL2CPP.GetIl2CppField(classPtr, "hXQiqaAbSrqcYqMIvpIEuPXSCZff");
            NativeFieldInfoPtr188 = IL2CPP.GetIl2CppField(classPtr, "ULxzaBuQcxDUfHddpaMqAVoiZtsdb");
            NativeFieldInfoPtr189 = IL2CPP.GetIl2CppField(classPtr, "nDPXOcUJpvCqsJUuskqgTEtmUILB");
            NativeFieldInfoPtr190 = IL2CPP.GetIl2CppField(classPtr, "jBvHUsFAFqoaSbpgAVmnHXDmOjJYb");
            NativeFieldInfoPtr191 = IL2CPP.GetIl2CppField(classPtr, "wIBRlNpDtfGvJaFtaZxFrlgPPWBmA");
            NativeFieldInfoPtr192 = IL2CPP.GetIl2CppField(classPtr, "TKnhdTIWeHxGYfnLSaCOueGmYRIQ");
            NativeFieldInfoPtr193 = IL2CPP.GetIl2CppField(classPtr, "AuPIcsgBSARBLPdlFotSIamjcjHbA");
            NativeFieldInfoPtr194 = IL2CPP.GetIl2CppField(classPtr, "saekYCoOpjKqwWhvCgZUftHWKPQcb");
            NativeFieldInfoPtr195 = IL2CPP.GetIl2CppField(classPtr, "JYTCtNhJFKGsTNzceegqAQgAhbXAb");
            NativeFieldInfoPtr196 = IL2CPP.GetIl2CppField(classPtr, "kotoGdoGcHvOkClHfInLTtOwZjkx");
            NativeFieldInfoPtr197 = IL2CPP.GetIl2CppField(classPtr, "zYqHiOUchcoNDUnCPZllKJINtQjd");
            NativeFieldInfoPtr198 = IL2CPP.GetIl2CppField(classPtr, "pZxebDCjGXphMdlyfMakQhbDjlCOc");
            NativeFieldInfoPtr199 = IL2CPP.GetIl2CppField(classPtr, "gWFfmtvWNZOjhLaBwwfXaOxqukqs");
            NativeFieldInfoPtr200 = IL2CPP.GetIl2CppField(classPtr, "bnbAOMaKTbXNSRVXMNXdJnVrvNQN");
            NativeFieldInfoPtr201 = IL2CPP.GetIl2CppField(classPtr, "euCdUinKwSfzAGYxvBgGiNpJKWyiA");
            NativeFieldInfoPtr202 = IL2CPP.GetIl2CppField(classPtr, "fXEbSLXKRGxcQLAGnxIMmZFzCTNo");
            // A handle obtained here identifies a field in IL2CPP's metadata and is the form the
            // runtime's field API expects, for example when asking for a field's offset or type.
            // This constructor asks for neither and stores only the handle.
            NativeFieldInfoPtr203 = IL2CPP.GetIl2CppField(classPtr, "HpBmyLXwiKoFtwiaaKboWfUphQUF");
            NativeFieldInfoPtr204 = IL2CPP.GetIl2CppField(classPtr, "hxacEQcWZMaocPJjcBwoOwItaFpM");
            NativeFieldInfoPtr205 = IL2CPP.GetIl2CppField(classPtr, "WlXxJWCAXObFrJtmsvMKsKAWNqTS");
            NativeFieldInfoPtr206 = IL2CPP.GetIl2CppField(classPtr, "ukHVmwwcTcoCzLcfiSCrIGTDjkBY");
            NativeFieldInfoPtr207 = IL2CPP.GetIl2CppField(classPtr, "pQxfGshznvaHEDvdqmZFyubvJDyT");
            NativeFieldInfoPtr208 = IL2CPP.GetIl2CppField(classPtr, "rFCxbgVipDguCuWXnDWpoHEueaSx");
            NativeFieldInfoPtr209 = IL2CPP.GetIl2CppField(classPtr, "yUINTfGOliUkXYnfuMyLVnhYjUKu");
            NativeFieldInfoPtr210 = IL2CPP.GetIl2CppField(classPtr, "rqtfknjnWgZaevsHKEnEaxRuFAIEb");
            NativeFieldInfoPtr211 = IL2CPP.GetIl2CppField(classPtr, "UgcfqtwjYsoKLrgeldtqyFNJODND");
            NativeFieldInfoPtr212 = IL2CPP.GetIl2CppField(classPtr, "RnDwpFfAuuoxGTFMwEEiKHEgbXDJ");
            NativeFieldInfoPtr213 = IL2CPP.GetIl2CppField(classPtr, "XNODKEyRdLOYxjqaZBxXVBnFjxXCA");
            NativeFieldInfoPtr214 = IL2CPP.GetIl2CppField(classPtr, "zdjUsfGhdWJGbFBqKnFtkbXOsoWC");
            NativeFieldInfoPtr215 = IL2CPP.GetIl2CppField(classPtr, "FhEhtGvsXyUFATJeLlRhJNPNgKRI");
            NativeFieldInfoPtr216 = IL2CPP.GetIl2CppField(classPtr, "byOSUOfSnIswbGsZaGiMNZXkUORJ");
            NativeFieldInfoPtr217 = IL2CPP.GetIl2CppField(classPtr, "vbWCBOITpYjYoEtpGoBatiubXOhFb");
            NativeFieldInfoPtr218 = IL2CPP.GetIl2CppField(classPtr, "dsDOrJKGmKlAsQoKUDXPzgiUZFAA");
            NativeFieldInfoPtr219 = IL2CPP.GetIl2CppField(classPtr, "NXgCniDYSEmIRlUnjRUOljKWhpCEA");
            NativeFieldInfoPtr220 = IL2CPP.GetIl2CppField(classPtr, "bsDdajROhWNVaEusiqlDbtQgyKFC");
            NativeFieldInfoPtr221 = IL2CPP.GetIl2CppField(classPtr, "PCfvGfUZTpsbyyyYKcaVSuEygjHH");
            NativeFieldInfoPtr222 = IL2CPP.GetIl2CppField(classPtr, "aNbqMMPYzRQVlqVbosCqVPkZAlgjA");
            // These handles point into IL2CPP's own metadata and are not owned by this struct. The
            // managed side only holds the address, and nothing here frees it.
            NativeFieldInfoPtr223 = IL2CPP.GetIl2CppField(classPtr, "aQeJSYqoZYSRfFvqETgkYpEHfidX");
            NativeFieldInfoPtr224 = IL2CPP.GetIl2CppField(classPtr, "nOalJFJnbCJiXSpqznXbTcWXEPNY");
            NativeFieldInfoPtr225 = IL2CPP.GetIl2CppField(classPtr, "mlXXPpQfrLRYAEXCPMOSsJSyWeQQ");
            NativeFieldInfoPtr226 = IL2CPP.GetIl2CppField(classPtr, "gZTdPgxWgESIQhJXzFWeFJApZEUTA");
            NativeFieldInfoPtr227 = IL2CPP.GetIl2CppField(classPtr, "fOPPfIoHdnjyAiJcAyBIMceEtGxD");
            NativeFieldInfoPtr228 = IL2CPP.GetIl2CppField(classPtr, "bAOAUoduNHOOEcGsCqljLaWUPijsb");
            NativeFieldInfoPtr229 = IL2CPP.GetIl2CppField(classPtr, "VIrufSalExSpqxxviqNdjaSRdaVw");
            NativeFieldInfoPtr230 = IL2CPP.GetIl2CppField(classPtr, "ORqcXKOhNOhnSFUljrgeJETFDdxib");
            NativeFieldInfoPtr231 = IL2CPP.GetIl2CppField(classPtr, "wAztUihhrFYhhSOBGiaXdBhCiGfbb");
            NativeFieldInfoPtr232 = IL2CPP.GetIl2CppField(classPtr, "GpgHYQLNDUHLMPrUuBhxHQnnbcVE");
            NativeFieldInfoPtr233 = IL2CPP.GetIl2CppField(classPtr, "RKTwrGhITpMlSpxtlqohjByiIInV");
            NativeFieldInfoPtr234 = IL2CPP.GetIl2CppField(classPtr, "NxegCScomNGcGPqNryJfmgFJbDXU");
            NativeFieldInfoPtr235 = IL2CPP.GetIl2CppField(classPtr, "VldFFzzWbzznXIoIROlHmqIaNVgr");
            NativeFieldInfoPtr236 = IL2CPP.GetIl2CppField(classPtr, "NLMMYzMfMmFidoxiIAlrKMTINbgs");
            NativeFieldInfoPtr237 = IL2CPP.GetIl2CppField(classPtr, "oZrvtDcFQsYgZcEnRgakzWCobkuDA");
            NativeFieldInfoPtr238 = IL2CPP.GetIl2CppField(classPtr, "cfOURzsvyOPaKenUAJvUXUkVhfdE");
            NativeFieldInfoPtr239 = IL2CPP.GetIl2CppField(classPtr, "mNBjCflHbmTgNsrSxntZKcXxXLP");
            NativeFieldInfoPtr240 = IL2CPP.GetIl2CppField(classPtr, "igvgaRGsvEvooUqtBDETOQWNSymJ");
            NativeFieldInfoPtr241 = IL2CPP.GetIl2CppField(classPtr, "qQbJrYMLFKRPSeaZvoFCbEibNYMq");
            NativeFieldInfoPtr242 = IL2CPP.GetIl2CppField(classPtr, "IdsLHHYyLhwvlfciSQbivkyDoSng");
            NativeFieldInfoPtr243 = IL2CPP.GetIl2CppField(classPtr, "CxapMJCgpctJatLqmbTyfUTtkMgnA");
            NativeFieldInfoPtr244 = IL2CPP.GetIl2CppField(classPtr, "UaBDsBORQoxkSlEgcPctsFaqVuxL");
            NativeFieldInfoPtr245 = IL2CPP.GetIl2CppField(classPtr, "bxCemCfQEwkIoTBjguhGdEOaxLNGA");
            NativeFieldInfoPtr246 = IL2CPP.GetIl2CppField(classPtr, "YvFJIjsXRUzzrKYCMAjdOgdrwHAJ");
            NativeFieldInfoPtr247 = IL2CPP.GetIl2CppField(classPtr, "bXJlbGAdtNmmePAGSfWwNRRYMcbm");
            NativeFieldInfoPtr248 = IL2CPP.GetIl2CppField(classPtr, "isZebGPbqhYZrvXmbRdUCKuPPuce");
            NativeFieldInfoPtr249 = IL2CPP.GetIl2CppField(classPtr, "lkOOlGFTLZGExohSgXXAJCjpiYal");
            NativeFieldInfoPtr250 = IL2CPP.GetIl2CppField(classPtr, "mzXnaBNEpdCgLBDiUjuduGkTLTrkA");
            NativeFieldInfoPtr251 = IL2CPP.GetIl2CppField(classPtr, "ybFwlNcZbkVftyJFzqNnoBpzdahFA");
            NativeFieldInfoPtr252 = IL2CPP.GetIl2CppField(classPtr, "GLOdBsHLfxpbXIAeZkVWMDAGFvHM");
            NativeFieldInfoPtr253 = IL2CPP.GetIl2CppField(classPtr, "eDkDSjIWkyafXEdDVSQPWmgPkvcpA");
            NativeFieldInfoPtr254 = IL2CPP.GetIl2CppField(classPtr, "ubmthaRTArJPQriQwjpBaMdJsXFB");
            NativeFieldInfoPtr255 = IL2CPP.GetIl2CppField(classPtr, "NLloTlFeJXhXKiGQPSoFNpNWjnTNA");
            NativeFieldInfoPtr256 = IL2CPP.GetIl2CppField(classPtr, "LGioDsbMRafgDeDBXuRvcNFFmkNLA");
            NativeFieldInfoPtr257 = IL2CPP.GetIl2CppField(classPtr, "GIAHMygGKDKlPKvyWRPscSglxMBw");
            NativeFieldInfoPtr258 = IL2CPP.GetIl2CppField(classPtr, "BiUThtvhOTPHHakIBttNwGkChVoW");
            NativeFieldInfoPtr259 = IL2CPP.GetIl2CppField(classPtr, "CCDKaSgcTQhxcpKHRFTXwzQuRXus");
            NativeFieldInfoPtr260 = IL2CPP.GetIl2CppField(classPtr, "plOpvkoTVUfjfLOVkUyrLEXGcfXW");
            NativeFieldInfoPtr261 = IL2CPP.GetIl2CppField(classPtr, "cECCyqccyUJnwdZJOabhayUhynnFA");
            NativeFieldInfoPtr262 = IL2CPP.GetIl2CppField(classPtr, "yFcjTcsBgECbodvYdnNgrbcajorXA");
            // With 274 assignments in one method body, a reordered or deleted line is hard to spot
            // by eye. The suffix sequence runs without gaps from 001 to 274, so checking it
            // confirms that every slot still receives a lookup.
            NativeFieldInfoPtr263 = IL2CPP.GetIl2CppField(classPtr, "ythckLghkjaDzZmrTCqMZzAsDQiBb");
            NativeFieldInfoPtr264 = IL2CPP.GetIl2CppField(classPtr, "tlZEhSHbTOCQXgCfJBmoWpltjStrB");
            NativeFieldInfoPtr265 = IL2CPP.GetIl2CppField(classPtr, "ttLuqZnMuDOFYApDunUhXbVpNUJT");
            NativeFieldInfoPtr266 = IL2CPP.GetIl2CppField(classPtr, "aPMmIBMcbqClBGZXYFWstbmZSgsCA");
            NativeFieldInfoPtr267 = IL2CPP.GetIl2CppField(classPtr, "GzScjbhNCAcLUdOVIGtRhhFfQqUd");
            NativeFieldInfoPtr268 = IL2CPP.GetIl2CppField(classPtr, "bdupyVTigwPAGaEcTKOUiWhIXtPf");
            NativeFieldInfoPtr269 = IL2CPP.GetIl2CppField(classPtr, "ATVbviOLHVKUyiAsYCLyIvFLPObqA");
            NativeFieldInfoPtr270 = IL2CPP.GetIl2CppField(classPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
            NativeFieldInfoPtr271 = IL2CPP.GetIl2CppField(classPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
            NativeFieldInfoPtr272 = IL2CPP.GetIl2CppField(classPtr, "hHFBSOHvHXCrtHiDQoDnemCGBtphA");
            NativeFieldInfoPtr273 = IL2CPP.GetIl2CppField(classPtr, "NtNxzgrGhmDwlVpbURBfcJqywWUT");
            // This is the last of the 274 lookups, and the constructor ends once it returns. Each
            // result is stored as returned without any check, so a handle's value after
            // initialization is exactly what its lookup produced.
            NativeFieldInfoPtr274 = IL2CPP.GetIl2CppField(classPtr, "ZHNGeGTUvSsDJhKwOfaYCWiUBRfgb");
        }
    }
}
