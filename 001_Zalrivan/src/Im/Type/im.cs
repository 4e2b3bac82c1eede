#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Im.Type
{
/// <summary>
/// Owns the one FileDescriptor that every message and enum in this namespace is mapped against.
/// Reflection-based features such as JSON formatting and descriptor lookups read their field
/// metadata from here.
/// </summary>
public static class ImReflection
{
    /// <summary>
    /// Assigned only inside the static constructor, and no setter is exposed, so its value never
    /// changes once type initialization finishes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers
    /// always see a built descriptor and never null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// The runtime runs this at most once, before the first access to a static member, and guards
    /// it against concurrent callers. If decoding or descriptor building throws, the exception
    /// surfaces as a TypeInitializationException, and every later access to the class fails the
    /// same way.
    /// </summary>
    static ImReflection()
    {
        // The string pieces are concatenated in order and base64-decoded into the bytes of a
        // serialized descriptor. A single invalid character or a reordered piece makes decoding
        // throw or yields a different descriptor. The names it declares must also line up with the
        // type and property lists passed below.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "ChliaWxpYmlsaS9pbS90eXBlL2ltLnByb3RvEhBiaWxpYmlsaS5pbS50eXBl",
                "IiwKC0FjY291bnRJbmZvEgwKBG5hbWUYASABKAkSDwoHcGljX3VybBgCIAEo",
                "CSJRCg5GcmllbmRSZWxhdGlvbhILCgN1aWQYASABKAQSEQoJdXNlcl9uYW1l",
                "GAIgASgJEgwKBGZhY2UYAyABKAkSEQoJdmlwX2xldmVsGAQgASgNIusBCg1H",
                "cm91cFJlbGF0aW9uEhAKCGdyb3VwX2lkGAEgASgEEhEKCW93bmVyX3VpZBgC",
                "IAEoBBISCgpncm91cF90eXBlGAMgASgNEhMKC2dyb3VwX2xldmVsGAQgASgN",
                "EhMKC2dyb3VwX2NvdmVyGAUgASgJEhIKCmdyb3VwX25hbWUYBiABKAkSFAoM",
                "Z3JvdXBfbm90aWNlGAcgASgJEg4KBnN0YXR1cxgIIAEoBRITCgttZW1iZXJf",
                "cm9sZRgJIAEoBRIXCg9mYW5zX21lZGFsX25hbWUYCiABKAkSDwoHcm9vbV9p",
                "ZBgLIAEoBCI1CghIaWdoVGV4dBINCgV0aXRsZRgBIAEoCRILCgN1cmwYAiAB",
                "KAkSDQoFaW5kZXgYAyABKA0iSAoHSW1nSW5mbxILCgN1cmwYASABKAkSDQoF",
                "d2lkdGgYAiABKAUSDgoGaGVpZ2h0GAMgASgFEhEKCWltYWdlVHlwZRgEIAEo",
                "CSJcCgtLZXlIaXRJbmZvcxINCgV0b2FzdBgBIAEoCRIPCgdydWxlX2lkGAIg",
                "ASgNEi0KCWhpZ2hfdGV4dBgDIAMoCzIaLmJpbGliaWxpLmltLnR5cGUuSGln",
                "aFRleHQirwIKBU1lZGFsEgsKA3VpZBgBIAEoAxIQCghtZWRhbF9pZBgCIAEo",
                "BRINCgVsZXZlbBgDIAEoBRISCgptZWRhbF9uYW1lGAQgASgJEg0KBXNjb3Jl",
                "GAUgASgFEhAKCGludGltYWN5GAYgASgFEhUKDW1hc3Rlcl9zdGF0dXMYByAB",
                "KAUSEgoKaXNfcmVjZWl2ZRgIIAEoBRIZChFtZWRhbF9jb2xvcl9zdGFydBgJ",
                "IAEoAxIXCg9tZWRhbF9jb2xvcl9lbmQYCiABKAMSGgoSbWVkYWxfY29sb3Jf",
                "Ym9yZGVyGAsgASgDEhgKEG1lZGFsX2NvbG9yX25hbWUYDCABKAMSGQoRbWVk",
                "YWxfY29sb3JfbGV2ZWwYDSABKAMSEwoLZ3VhcmRfbGV2ZWwYDiABKAMizwMK",
                "A01zZxISCgpzZW5kZXJfdWlkGAEgASgEEjMKDXJlY2VpdmVyX3R5cGUYAiAB",
                "KA4yHC5iaWxpYmlsaS5pbS50eXBlLlJlY3ZlclR5cGUSEwoLcmVjZWl2ZXJf",
                "aWQYAyABKAQSEgoKY2xpX21zZ19pZBgEIAEoBBIrCghtc2dfdHlwZRgFIAEo",
                "DjIZLmJpbGliaWxpLmltLnR5cGUuTXNnVHlwZRIPCgdjb250ZW50GAYgASgJ",
                "EhEKCW1zZ19zZXFubxgHIAEoBBIRCgl0aW1lc3RhbXAYCCABKAQSDwoHYXRf",
                "dWlkcxgJIAMoBBISCgpyZWN2ZXJfaWRzGAogAygEEg8KB21zZ19rZXkYCyAB",
                "KAQSEgoKbXNnX3N0YXR1cxgMIAEoDRISCgpzeXNfY2FuY2VsGA0gASgIEhMK",
                "C25vdGlmeV9jb2RlGA4gASgJEi8KCm1zZ19zb3VyY2UYDyABKA4yGy5iaWxp",
                "YmlsaS5pbS50eXBlLk1zZ1NvdXJjZRIYChBuZXdfZmFjZV92ZXJzaW9uGBAg",
                "ASgFEjQKDWtleV9oaXRfaW5mb3MYESABKAsyHS5iaWxpYmlsaS5pbS50eXBl",
                "LktleUhpdEluZm9zIssBCgtSZWxhdGlvbkxvZxIzCghsb2dfdHlwZRgBIAEo",
                "DjIhLmJpbGliaWxpLmltLnR5cGUuUmVsYXRpb25Mb2dUeXBlEhMKC29wbG9n",
                "X3NlcW5vGAIgASgEEjkKD2ZyaWVuZF9yZWxhdGlvbhgDIAEoCzIgLmJpbGli",
                "aWxpLmltLnR5cGUuRnJpZW5kUmVsYXRpb24SNwoOZ3JvdXBfcmVsYXRpb24Y",
                "BCABKAsyHy5iaWxpYmlsaS5pbS50eXBlLkdyb3VwUmVsYXRpb24i+QQKC1Nl",
                "c3Npb25JbmZvEhEKCXRhbGtlcl9pZBgBIAEoBBIUCgxzZXNzaW9uX3R5cGUY",
                "AiABKA0SEAoIYXRfc2Vxbm8YAyABKAQSDgoGdG9wX3RzGAQgASgEEhIKCmdy",
                "b3VwX25hbWUYBSABKAkSEwoLZ3JvdXBfY292ZXIYBiABKAkSEQoJaXNfZm9s",
                "bG93GAcgASgNEg4KBmlzX2RuZBgIIAEoDRIRCglhY2tfc2Vxbm8YCSABKAQS",
                "DgoGYWNrX3RzGAogASgEEhIKCnNlc3Npb25fdHMYCyABKAQSFAoMdW5yZWFk",
                "X2NvdW50GAwgASgNEicKCGxhc3RfbXNnGA0gASgLMhUuYmlsaWJpbGkuaW0u",
                "dHlwZS5Nc2cSEgoKZ3JvdXBfdHlwZRgOIAEoDRIQCghjYW5fZm9sZBgPIAEo",
                "DRIOCgZzdGF0dXMYECABKA0SEQoJbWF4X3NlcW5vGBEgASgEEhQKDG5ld19w",
                "dXNoX21zZxgSIAEoDRIPCgdzZXR0aW5nGBMgASgNEhMKC2lzX2d1YXJkaWFu",
                "GBQgASgNEhQKDGlzX2ludGVyY2VwdBgVIAEoBRIQCghpc190cnVzdBgWIAEo",
                "BRIXCg9zeXN0ZW1fbXNnX3R5cGUYFyABKAUSMwoMYWNjb3VudF9pbmZvGBgg",
                "ASgLMh0uYmlsaWJpbGkuaW0udHlwZS5BY2NvdW50SW5mbxITCgtsaXZlX3N0",
                "YXR1cxgZIAEoBRIcChRiaXpfbXNnX3VucmVhZF9jb3VudBgaIAEoBRIvCgp1",
                "c2VyX2xhYmVsGBsgASgLMhsuYmlsaWJpbGkuaW0udHlwZS5Vc2VyTGFiZWwi",
                "YgoJVXNlckxhYmVsEhIKCmxhYmVsX3R5cGUYASABKAUSJgoFbWVkYWwYAiAB",
                "KAsyFy5iaWxpYmlsaS5pbS50eXBlLk1lZGFsEhkKEWd1YXJkaWFuX3JlbGF0",
                "aW9uGAMgASgFKpQGCgVDbWRJZBIVChFFTl9DTURfSURfSU5WQUxJRBAAEhgK",
                "EkVOX0NNRF9JRF9TRU5EX01TRxDBmgwSGAoSRU5fQ01EX0lEX1NZTkNfTVNH",
                "EKHCHhIdChdFTl9DTURfSURfU1lOQ19SRUxBVElPThCiwh4SGAoSRU5fQ01E",
                "X0lEX1NZTkNfQUNLEKPCHhInCiFFTl9DTURfSURfU1lOQ19GRVRDSF9TRVNT",
                "SU9OX01TR1MQpsIeEigKIkVOX0NNRF9JRF9TRVNTSU9OX1NWUl9HRVRfU0VT",
                "U0lPTlMQwYQ9EigKIkVOX0NNRF9JRF9TRVNTSU9OX1NWUl9ORVdfU0VTU0lP",
                "TlMQwoQ9EigKIkVOX0NNRF9JRF9TRVNTSU9OX1NWUl9BQ0tfU0VTU0lPTlMQ",
                "w4Q9EiYKIEVOX0NNRF9JRF9TRVNTSU9OX1NWUl9VUERBVEVfQUNLEMSEPRIj",
                "Ch1FTl9DTURfSURfU0VTU0lPTl9TVlJfU0VUX1RPUBDFhD0SKgokRU5fQ01E",
                "X0lEX1NFU1NJT05fU1ZSX1JFTU9WRV9TRVNTSU9OEMeEPRIpCiNFTl9DTURf",
                "SURfU0VTU0lPTl9TVlJfU0lOR0xFX1VOUkVBRBDIhD0SKwolRU5fQ01EX0lE",
                "X1NFU1NJT05fU1ZSX01ZX0dST1VQX1VOUkVBRBDJhD0SLQonRU5fQ01EX0lE",
                "X1NFU1NJT05fU1ZSX1VQREFURV9VTkZMV19SRUFEEMqEPRIrCiVFTl9DTURf",
                "SURfU0VTU0lPTl9TVlJfR1JPVVBfQVNTSVNfTVNHEMuEPRIpCiNFTl9DTURf",
                "SURfU0VTU0lPTl9TVlJfQUNLX0FTU0lTX01TRxDMhD0SKgokRU5fQ01EX0lE",
                "X1NFU1NJT05fU1ZSX1NFU1NJT05fREVUQUlMEM+EPRItCidFTl9DTURfSURf",
                "U0VTU0lPTl9TVlJfQkFUQ0hfU0VTU19ERVRBSUwQ0IQ9Ei0KJ0VOX0NNRF9J",
                "RF9TRVNTSU9OX1NWUl9CQVRDSF9STV9TRVNTSU9OUxDRhD0qSQoRRU5VTV9C",
                "SVpfTVNHX1RZUEUSFwoTQklaX01TR19UWVBFX05PUk1BTBAAEhsKF0JJWl9N",
                "U0dfVFlQRV9DQVJEX1ZJREVPEAEqlAMKCU1zZ1NvdXJjZRIYChRFTl9NU0df",
                "U09VUkNFX1VOS09OVxAAEhUKEUVOX01TR19TT1VSQ0VfSU9TEAESGQoVRU5f",
                "TVNHX1NPVVJDRV9BTkRSSU9EEAISFAoQRU5fTVNHX1NPVVJDRV9INRADEhQK",
                "EEVOX01TR19TT1VSQ0VfUEMQBBIbChdFTl9NU0dfU09VUkNFX0JBQ0tTVEFH",
                "RRAFEhUKEUVOX01TR19TT1VSQ0VfQklaEAYSFQoRRU5fTVNHX1NPVVJDRV9X",
                "RUIQBxInCiNFTl9NU0dfU09VUkNFX0FVVE9SRVBMWV9CWV9GT0xMT1dFRBAI",
                "EioKJkVOX01TR19TT1VSQ0VfQVVUT1JFUExZX0JZX1JFQ0VJVkVfTVNHEAkS",
                "JwojRU5fTVNHX1NPVVJDRV9BVVRPUkVQTFlfQllfS0VZV09SRFMQChIlCiFF",
                "Tl9NU0dfU09VUkNFX0FVVE9SRVBMWV9CWV9WT1lBR0UQCxIfChtFTl9NU0df",
                "U09VUkNFX1ZDX0FUVEFDSF9NU0cQDCqMDwoHTXNnVHlwZRIXChNFTl9JTlZB",
                "TElEX01TR19UWVBFEAASFAoQRU5fTVNHX1RZUEVfVEVYVBABEhMKD0VOX01T",
                "R19UWVBFX1BJQxACEhUKEUVOX01TR19UWVBFX0FVRElPEAMSFQoRRU5fTVNH",
                "X1RZUEVfU0hBUkUQBBIZChVFTl9NU0dfVFlQRV9EUkFXX0JBQ0sQBRIbChdF",
                "Tl9NU0dfVFlQRV9DVVNUT01fRkFDRRAGEhgKFEVOX01TR19UWVBFX1NIQVJF",
                "X1YyEAcSGgoWRU5fTVNHX1RZUEVfU1lTX0NBTkNFTBAIEhwKGEVOX01TR19U",
                "WVBFX01JTklfUFJPR1JBTRAJEhoKFkVOX01TR19UWVBFX05PVElGWV9NU0cQ",
                "ChIaChZFTl9NU0dfVFlQRV9WSURFT19DQVJEEAsSHAoYRU5fTVNHX1RZUEVf",
                "QVJUSUNMRV9DQVJEEAwSHAoYRU5fTVNHX1RZUEVfUElDVFVSRV9DQVJEEA0S",
                "IQodRU5fTVNHX1RZUEVfQ09NTU9OX1NIQVJFX0NBUkQQDhIcChhFTl9NU0df",
                "VFlQRV9CSVpfTVNHX1RZUEUQMhIfChtFTl9NU0dfVFlQRV9NT0RJRllfTVNH",
                "X1RZUEUQMxIkCiBFTl9NU0dfVFlQRV9HUk9VUF9NRU1CRVJfQ0hBTkdFRBBl",
                "EiQKIEVOX01TR19UWVBFX0dST1VQX1NUQVRVU19DSEFOR0VEEGYSJQohRU5f",
                "TVNHX1RZUEVfR1JPVVBfRFlOQU1JQ19DSEFOR0VEEGcSIgoeRU5fTVNHX1RZ",
                "UEVfR1JPVVBfTElTVF9DSEFOR0VEEGgSIwofRU1fTVNHX1RZUEVfRlJJRU5E",
                "X0xJU1RfQ0hBTkdFRBBpEiQKIEVOX01TR19UWVBFX0dST1VQX0RFVEFJTF9D",
                "SEFOR0VEEGoSKQolRU5fTVNHX1RZUEVfR1JPVVBfTUVNQkVSX1JPTEVfQ0hB",
                "TkdFRBBrEiEKHUVOX01TR19UWVBFX05PVElDRV9XQVRDSF9MSVNUEGwSKQol",
                "RU5fTVNHX1RZUEVfTk9USUZZX05FV19SRVBMWV9SRUNJRVZFRBBtEiYKIkVO",
                "X01TR19UWVBFX05PVElGWV9ORVdfQVRfUkVDSUVWRUQQbhIqCiZFTl9NU0df",
                "VFlQRV9OT1RJRllfTkVXX1BSQUlTRV9SRUNJRVZFRBBvEiYKIkVOX01TR19U",
                "WVBFX05PVElGWV9ORVdfVVBfUkVDSUVWRUQQcBIsCihFTl9NU0dfVFlQRV9O",
                "T1RJRllfTkVXX1JFUExZX1JFQ0lFVkVEX1YyEHESKQolRU5fTVNHX1RZUEVf",
                "Tk9USUZZX05FV19BVF9SRUNJRVZFRF9WMhByEi0KKUVOX01TR19UWVBFX05P",
                "VElGWV9ORVdfUFJBSVNFX1JFQ0lFVkVEX1YyEHMSKgomRU5fTVNHX1RZUEVf",
                "R1JPVVBfREVUQUlMX0NIQU5HRURfTVVMVEkQdBIvCitFTl9NU0dfVFlQRV9H",
                "Uk9VUF9NRU1CRVJfUk9MRV9DSEFOR0VEX01VTFRJEHUSIwofRU5fTVNHX1RZ",
                "UEVfTk9USUZZX0FOVElfRElTVFVSQhB2EiQKH0VOX01TR19UWVBFX1NZU19H",
                "Uk9VUF9ESVNTT0xWRUQQyQESIQocRU5fTVNHX1RZUEVfU1lTX0dST1VQX0pP",
                "SU5FRBDKARIoCiNFTl9NU0dfVFlQRV9TWVNfR1JPVVBfTUVNQkVSX0VYSVRF",
                "RBDLARImCiFFTl9NU0dfVFlQRV9TWVNfR1JPVVBfQURNSU5fRklSRUQQzAES",
                "KAojRU5fTVNHX1RZUEVfU1lTX0dST1VQX01FTUJFUl9LSUNLRUQQzQESKQok",
                "RU5fTVNHX1RZUEVfU1lTX0dST1VQX0FETUlOX0tJQ0tfT0ZGEM4BEiUKIEVO",
                "X01TR19UWVBFX1NZU19HUk9VUF9BRE1JTl9EVVRZEM8BEicKIkVOX01TR19U",
                "WVBFX1NZU19HUk9VUF9BVVRPX0NSRUFURUQQ0AESIQocRU5fTVNHX1RZUEVf",
                "U1lTX0ZSSUVORF9BUFBMWRDSARIlCiBFTl9NU0dfVFlQRV9TWVNfRlJJRU5E",
                "X0FQUExZX0FDSxDTARIsCidFTl9NU0dfVFlQRV9TWVNfR1JPVVBfQVBQTFlf",
                "Rk9SX0pPSU5JTkcQ1AESNAovRU5fTVNHX1RZUEVfU1lTX0dST1VQX0FETUlO",
                "X0FDQ0VQVEVEX1VTRVJfQVBQTFkQ1QESIwoeRU5fTVNHX1RZUEVfQ0hBVF9N",
                "RU1CRVJfSk9JTkVEEK0CEiMKHkVOX01TR19UWVBFX0NIQVRfTUVNQkVSX0VY",
                "SVRFRBCuAhIjCh5FTl9NU0dfVFlQRV9DSEFUX0dST1VQX0ZSRUVaRUQQrwIS",
                "JQogRU5fTVNHX1RZUEVfQ0hBVF9HUk9VUF9ESVNTT0xWRUQQsAISIwoeRU5f",
                "TVNHX1RZUEVfQ0hBVF9HUk9VUF9DUkVBVEVEELECEiMKHkVOX01TR19UWVBF",
                "X0NIQVRfUE9QVVBfU0VTU0lPThCyAipsCgpSZWN2ZXJUeXBlEhEKDUVOX05P",
                "X01FQU5JTkcQABIXChNFTl9SRUNWRVJfVFlQRV9QRUVSEAESGAoURU5fUkVD",
                "VkVSX1RZUEVfR1JPVVAQAhIYChRFTl9SRUNWRVJfVFlQRV9QRUVSUxADKnkK",
                "D1JlbGF0aW9uTG9nVHlwZRIXChNFTl9JTlZBTElEX0xPR19UWVBFEAASEQoN",
                "RU5fQUREX0ZSSUVORBABEhQKEEVOX1JFTU9WRV9GUklFTkQQAhIRCg1FTl9K",
                "T0lOX0dST1VQEAMSEQoNRU5fRVhJVF9HUk9VUBAEKoIBCgxTRVNTSU9OX1RZ",
                "UEUSGAoUSU5WQUxJRF9TRVNTSU9OX1RZUEUQABITCg9VTl9GT0xEX1NFU1NJ",
                "T04QARIcChhVTl9GT0xMT1dfU0lOR0xFX1NFU1NJT04QAhIUChBNWV9HUk9V",
                "UF9TRVNTSU9OEAMSDwoLQUxMX1NFU1NJT04QBGIGcHJvdG8z"));
        // The empty array means the descriptor depends on no other proto file. The first type list
        // names the seven enum types, and the null that follows means there are no extensions.
        // Each later entry pairs a message type with its Parser and with its property names,
        // listed in the order the fields appear in the descriptor. The trailing nulls mean no
        // oneofs, nested enums, extensions or nested types. For example, AccountInfo's
        // {"Name","PicUrl"} maps its first declared field to Name and its second to PicUrl, so a
        // misspelled or reordered name breaks reflection for that message.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { },
            new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Zalrivan.Im.Type.CmdId), typeof(global::Zalrivan.Im.Type.ENUM_BIZ_MSG_TYPE), typeof(global::Zalrivan.Im.Type.MsgSource), typeof(global::Zalrivan.Im.Type.MsgType), typeof(global::Zalrivan.Im.Type.RecverType), typeof(global::Zalrivan.Im.Type.RelationLogType), typeof(global::Zalrivan.Im.Type.SESSION_TYPE) }, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.AccountInfo), global::Zalrivan.Im.Type.AccountInfo.Parser, new[] { "Name", "PicUrl" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.FriendRelation), global::Zalrivan.Im.Type.FriendRelation.Parser, new[] { "Uid", "UserName", "Face", "VipLevel" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.GroupRelation), global::Zalrivan.Im.Type.GroupRelation.Parser, new[] { "GroupId", "OwnerUid", "GroupType", "GroupLevel", "GroupCover", "GroupName", "GroupNotice", "Status", "MemberRole", "FansMedalName", "RoomId" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.HighText), global::Zalrivan.Im.Type.HighText.Parser, new[] { "Title", "Url", "Index" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.ImgInfo), global::Zalrivan.Im.Type.ImgInfo.Parser, new[] { "Url", "Width", "Height", "ImageType" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.KeyHitInfos), global::Zalrivan.Im.Type.KeyHitInfos.Parser, new[] { "Toast", "RuleId", "HighText" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.Medal), global::Zalrivan.Im.Type.Medal.Parser, new[] { "Uid", "MedalId", "Level", "MedalName", "Score", "Intimacy", "MasterStatus", "IsReceive", "MedalColorStart", "MedalColorEnd", "MedalColorBorder", "MedalColorName", "MedalColorLevel", "GuardLevel" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.Msg), global::Zalrivan.Im.Type.Msg.Parser, new[] { "SenderUid", "ReceiverType", "ReceiverId", "CliMsgId", "MsgType", "Content", "MsgSeqno", "Timestamp", "AtUids", "RecverIds", "MsgKey", "MsgStatus", "SysCancel", "NotifyCode", "MsgSource", "NewFaceVersion", "KeyHitInfos" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.RelationLog), global::Zalrivan.Im.Type.RelationLog.Parser, new[] { "LogType", "OplogSeqno", "FriendRelation", "GroupRelation" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.SessionInfo), global::Zalrivan.Im.Type.SessionInfo.Parser, new[] { "TalkerId", "SessionType", "AtSeqno", "TopTs", "GroupName", "GroupCover", "IsFollow", "IsDnd", "AckSeqno", "AckTs", "SessionTs", "UnreadCount", "LastMsg", "GroupType", "CanFold", "Status", "MaxSeqno", "NewPushMsg", "Setting", "IsGuardian", "IsIntercept", "IsTrust", "SystemMsgType", "AccountInfo", "LiveStatus", "BizMsgUnreadCount", "UserLabel" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Im.Type.UserLabel), global::Zalrivan.Im.Type.UserLabel.Parser, new[] { "LabelType", "Medal", "GuardianRelation" }, null, null, null, null)
            }));
    }
}

#region Messages
public sealed partial class AccountInfo : pb::IMessage<AccountInfo>
{
    /// <summary>
    /// The factory lambda runs once per parse and returns a new AccountInfo, so parsed results
    /// never share an instance or its state.
    /// </summary>
    private static readonly pb::MessageParser<AccountInfo> _parser = new pb::MessageParser<AccountInfo>(() => new AccountInfo());
    /// <summary>
    /// This is the entry point for decoding AccountInfo bytes, and the descriptor setup above
    /// registers this same parser for the type.
    /// </summary>
    public static pb::MessageParser<AccountInfo> Parser { get { return _parser; } }
    /// <summary>
    /// Starts as an empty string rather than null. Under proto3 rules an empty string is the
    /// default, so it is not written on the wire and cannot be told apart from an absent value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PicUrl { get; set; } = "";
}

public sealed partial class FriendRelation : pb::IMessage<FriendRelation>
{
    /// <summary>
    /// As with the other messages, each parse starts from a new, empty FriendRelation created by
    /// this factory.
    /// </summary>
    private static readonly pb::MessageParser<FriendRelation> _parser = new pb::MessageParser<FriendRelation>(() => new FriendRelation());
    public static pb::MessageParser<FriendRelation> Parser { get { return _parser; } }
    /// <summary>
    /// An unsigned 64-bit id. A value of 0 is the proto3 default, is not serialized, and reads back
    /// the same as a missing id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Uid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Face { get; set; } = "";
    /// <summary>
    /// An unsigned level, so it cannot go negative. It reads as 0 when the sender omitted it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VipLevel { get; set; }
}

public sealed partial class GroupRelation : pb::IMessage<GroupRelation>
{
    /// <summary>
    /// Supplies fresh GroupRelation instances to the library when group data is decoded.
    /// </summary>
    private static readonly pb::MessageParser<GroupRelation> _parser = new pb::MessageParser<GroupRelation>(() => new GroupRelation());
    public static pb::MessageParser<GroupRelation> Parser { get { return _parser; } }
    /// <summary>
    /// Both group and owner ids are unsigned 64-bit values. A 0 here is indistinguishable from an
    /// unset field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong GroupId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerUid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GroupType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GroupLevel { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupCover { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupName { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupNotice { get; set; } = "";
    /// <summary>
    /// Unlike the unsigned level fields, Status and MemberRole are signed ints, so negative codes
    /// can be carried.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberRole { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FansMedalName { get; set; } = "";
    /// <summary>
    /// Another unsigned 64-bit id whose default is 0 when the field is absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RoomId { get; set; }
}

public sealed partial class HighText : pb::IMessage<HighText>
{
    /// <summary>
    /// Creates an empty HighText per parse. KeyHitInfos' repeated-field codec uses this same parser
    /// to decode each list element.
    /// </summary>
    private static readonly pb::MessageParser<HighText> _parser = new pb::MessageParser<HighText>(() => new HighText());
    public static pb::MessageParser<HighText> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url { get; set; } = "";
    /// <summary>
    /// An unsigned index that defaults to 0, so an omitted index reads the same as an explicit
    /// first position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index { get; set; }
}

public sealed partial class ImgInfo : pb::IMessage<ImgInfo>
{
    /// <summary>
    /// Creates a new ImgInfo for each decoded image record.
    /// </summary>
    private static readonly pb::MessageParser<ImgInfo> _parser = new pb::MessageParser<ImgInfo>(() => new ImgInfo());
    public static pb::MessageParser<ImgInfo> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url { get; set; } = "";
    /// <summary>
    /// Width and Height are signed ints that default to 0 when the sender leaves them out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Width { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Height { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImageType { get; set; } = "";
}

public sealed partial class KeyHitInfos : pb::IMessage<KeyHitInfos>
{
    /// <summary>
    /// Creates a new KeyHitInfos for each parse, including when one is decoded as the nested value
    /// of Msg.KeyHitInfos.
    /// </summary>
    private static readonly pb::MessageParser<KeyHitInfos> _parser = new pb::MessageParser<KeyHitInfos>(() => new KeyHitInfos());
    public static pb::MessageParser<KeyHitInfos> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Toast { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RuleId { get; set; }

#pragma warning disable CS0169, CS0649
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, meaning field number 3 with the length-delimited wire type.
    /// Each HighText element is written as its own tagged, length-prefixed entry and decoded with
    /// HighText.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Im.Type.HighText> _repeated_highText_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.Im.Type.HighText.Parser);
    /// <summary>
    /// Stays null until the HighText property is first read.
    /// </summary>
    private pbc::RepeatedField<global::Zalrivan.Im.Type.HighText> highText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Zalrivan.Im.Type.HighText> HighText
    {
        // The first read allocates an empty list and stores it, so callers never get null and can
        // add to it directly. Every later read returns that same list.
        get { return highText_ ??= new pbc::RepeatedField<global::Zalrivan.Im.Type.HighText>(); }
    }
}

public sealed partial class Medal : pb::IMessage<Medal>
{
    /// <summary>
    /// Creates a new Medal per parse, including when one is decoded as UserLabel.Medal.
    /// </summary>
    private static readonly pb::MessageParser<Medal> _parser = new pb::MessageParser<Medal>(() => new Medal());
    public static pb::MessageParser<Medal> Parser { get { return _parser; } }
    /// <summary>
    /// A signed 64-bit id, unlike the unsigned uid fields in FriendRelation and Msg, so moving
    /// values between them needs an explicit conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MedalId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MedalName { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Score { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Intimacy { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MasterStatus { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsReceive { get; set; }
    /// <summary>
    /// The five color fields and GuardLevel are signed 64-bit values that default to 0 when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MedalColorStart { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MedalColorEnd { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MedalColorBorder { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MedalColorName { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MedalColorLevel { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GuardLevel { get; set; }
}

public sealed partial class Msg : pb::IMessage<Msg>
{
    /// <summary>
    /// Creates a new Msg for each parse, including the nested value in SessionInfo.LastMsg.
    /// </summary>
    private static readonly pb::MessageParser<Msg> _parser = new pb::MessageParser<Msg>(() => new Msg());
    public static pb::MessageParser<Msg> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SenderUid { get; set; }
    /// <summary>
    /// Defaults to the zero member, EnNoMeaning, rather than to a real receiver kind. Code reading
    /// a fresh or sparsely filled Msg therefore sees that member until a value is set or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.RecverType ReceiverType { get; set; } = global::Zalrivan.Im.Type.RecverType.EnNoMeaning;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ReceiverId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CliMsgId { get; set; }
    /// <summary>
    /// Starts at EnInvalidMsgType, the zero member. Under proto3 rules that value is also what an
    /// omitted msg_type field decodes to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.MsgType MsgType { get; set; } = global::Zalrivan.Im.Type.MsgType.EnInvalidMsgType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content { get; set; } = "";
    /// <summary>
    /// Unsigned sequence number that reads 0 when not sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgSeqno { get; set; }
    /// <summary>
    /// Unsigned value that defaults to 0. No unit or epoch is fixed by this code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp { get; set; }

#pragma warning disable CS0169, CS0649
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2, meaning field number 9 with the length-delimited wire type.
    /// Repeated scalars in proto3 are packed, so all ids travel as varints inside a single
    /// length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_atUids_codec
        = pb::FieldCodec.ForUInt64(74);
    /// <summary>
    /// Null until AtUids is first read.
    /// </summary>
    private pbc::RepeatedField<ulong> atUids_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> AtUids
    {
        // Allocates an empty list on first read, so appending ids never needs a null check.
        get { return atUids_ ??= new pbc::RepeatedField<ulong>(); }
    }

    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2, meaning field number 10, packed the same way as the at-uid
    /// list.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_recverIds_codec
        = pb::FieldCodec.ForUInt64(82);
    private pbc::RepeatedField<ulong> recverIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> RecverIds
    {
        // Lazily created like AtUids, so an unread, unset list costs no allocation.
        get { return recverIds_ ??= new pbc::RepeatedField<ulong>(); }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MsgKey { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MsgStatus { get; set; }
    /// <summary>
    /// Defaults to false. Under proto3 a false value is not serialized, so "not cancelled" and "not
    /// sent" look the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SysCancel { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NotifyCode { get; set; } = "";
    /// <summary>
    /// Defaults to EnMsgSourceUnknown, the zero member of MsgSource.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.MsgSource MsgSource { get; set; } = global::Zalrivan.Im.Type.MsgSource.EnMsgSourceUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewFaceVersion { get; set; }
    /// <summary>
    /// No initializer, so this is null until assigned or parsed. Readers must check for null before
    /// touching Toast, RuleId or HighText.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.KeyHitInfos KeyHitInfos { get; set; }
}

public sealed partial class RelationLog : pb::IMessage<RelationLog>
{
}

public sealed partial class SessionInfo : pb::IMessage<SessionInfo>
{
    /// <summary>
    /// Creates a new SessionInfo per parse.
    /// </summary>
    private static readonly pb::MessageParser<SessionInfo> _parser = new pb::MessageParser<SessionInfo>(() => new SessionInfo());
    public static pb::MessageParser<SessionInfo> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TalkerId { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SessionType { get; set; }
    /// <summary>
    /// AtSeqno, TopTs and the other ulong fields all default to 0 when the sender omits them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AtSeqno { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TopTs { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupName { get; set; } = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GroupCover { get; set; } = "";
    /// <summary>
    /// IsFollow and IsDnd are unsigned ints rather than bools, so any non-negative value can
    /// arrive, not only 0 or 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IsFollow { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IsDnd { get; set; }
    /// <summary>
    /// An unsigned sequence number that defaults to 0. The code places no ordering rule between it
    /// and MaxSeqno.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AckSeqno { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AckTs { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SessionTs { get; set; }
    /// <summary>
    /// Unsigned, so it cannot hold a negative count. It reads 0 when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UnreadCount { get; set; }
    /// <summary>
    /// A nested Msg that stays null until set or decoded, so it must be null-checked before its
    /// fields are used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.Msg LastMsg { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GroupType { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CanFold { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Status { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MaxSeqno { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NewPushMsg { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Setting { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IsGuardian { get; set; }
    /// <summary>
    /// IsIntercept, IsTrust and SystemMsgType are signed ints, unlike the unsigned flag fields
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsIntercept { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsTrust { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SystemMsgType { get; set; }
    /// <summary>
    /// Null unless the session carried account data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.AccountInfo AccountInfo { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LiveStatus { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BizMsgUnreadCount { get; set; }
    /// <summary>
    /// Null by default. When present, it may still hold a null Medal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.UserLabel UserLabel { get; set; }
}

public sealed partial class UserLabel : pb::IMessage<UserLabel>
{
    /// <summary>
    /// Creates a new UserLabel per parse, including when one is decoded as SessionInfo.UserLabel.
    /// </summary>
    private static readonly pb::MessageParser<UserLabel> _parser = new pb::MessageParser<UserLabel>(() => new UserLabel());
    public static pb::MessageParser<UserLabel> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LabelType { get; set; }
    /// <summary>
    /// A nested Medal with no initializer, so it is null until a value is assigned or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.Im.Type.Medal Medal { get; set; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GuardianRelation { get; set; }
}
#endregion
#region Enums
#pragma warning disable CS8073
/// <summary>
/// Command ids fall into separate numeric bands: 200001 here, 500001 to 500006, and 1000001 to
/// 1000017. Not every number in a band is used. The integers are what travel on the wire, so
/// renumbering a member breaks agreement with any peer that sends or reads it. A received number
/// with no member here can still be held in this C# enum as a plain integer.
/// </summary>
public enum CmdId
{
    /// <summary>
    /// The zero member is what an unset CmdId field reads as under proto3 defaults.
    /// </summary>
    EnCmdIdInvalid = 0,
    EnCmdIdSendMsg = 200001,
    /// <summary>
    /// The sync commands start at 500001 and use 500002, 500003 and 500006.
    /// </summary>
    EnCmdIdSyncMsg = 500001,
    EnCmdIdSyncRelation = 500002,
    EnCmdIdSyncAck = 500003,
    EnCmdIdSyncFetchSessionMsgs = 500006,
    /// <summary>
    /// Session-server commands start at 1000001. The numbers 1000006, 1000013 and 1000014 have no
    /// member here.
    /// </summary>
    EnCmdIdSessionSvrGetSessions = 1000001,
    EnCmdIdSessionSvrNewSessions = 1000002,
    EnCmdIdSessionSvrAckSessions = 1000003,
    EnCmdIdSessionSvrUpdateAck = 1000004,
    EnCmdIdSessionSvrSetTop = 1000005,
    EnCmdIdSessionSvrRemoveSession = 1000007,
    EnCmdIdSessionSvrSingleUnread = 1000008,
    EnCmdIdSessionSvrMyGroupUnread = 1000009,
    EnCmdIdSessionSvrUpdateUnfollowRead = 1000010,
    EnCmdIdSessionSvrGroupAssisMsg = 1000011,
    EnCmdIdSessionSvrAckAssisMsg = 1000012,
    EnCmdIdSessionSvrSessionDetail = 1000015,
    EnCmdIdSessionSvrBatchSessDetail = 1000016,
    EnCmdIdSessionSvrBatchRmSessions = 1000017
}

/// <summary>
/// A two-member enum whose zero member, BizMsgTypeNormal, is the default for any field of this
/// type.
/// </summary>
public enum ENUM_BIZ_MSG_TYPE
{
    /// <summary>
    /// Value 0 is also what an omitted field of this type decodes to.
    /// </summary>
    BizMsgTypeNormal = 0,
    BizMsgTypeCardVideo = 1
}

/// <summary>
/// Msg.MsgSource uses this enum and starts at its zero member.
/// </summary>
public enum MsgSource
{
    /// <summary>
    /// Zero is the proto3 default, so a message whose sender omitted the source reads as this
    /// member.
    /// </summary>
    EnMsgSourceUnknown = 0,
    EnMsgSourceIos = 1,
    EnMsgSourceAndroid = 2,
    EnMsgSourceH5 = 3,
    EnMsgSourcePc = 4,
    EnMsgSourceBackstage = 5,
    EnMsgSourceBiz = 6,
    EnMsgSourceWeb = 7,
    /// <summary>
    /// Values 8 through 11 are the auto-reply variants, and 12 follows them. Adding members means
    /// choosing numbers above 12 so existing values keep their meaning.
    /// </summary>
    EnMsgSourceAutoreplyByFollowed = 8,
    EnMsgSourceAutoreplyByReceiveMsg = 9,
    EnMsgSourceAutoreplyByKeyword = 10,
    EnMsgSourceAutoreplyByVoyage = 11,
    EnMsgSourceVcAttachMsg = 12
}

#endregion Enums
}

#endregion Designer generated code
