namespace Common.EDD.Enums
{
    /// <summary>
    /// Rodzaje komunikatów e-DD, po jednym na korzeń dokumentu.
    /// </summary>
    public enum DocumentType
    {
        DD705,
        DD733,
        DD801B,
        DD810,
        DD815,
        DD815B,
        DD815C,
        DD817,
        DD818,
        DD818B,
        DDMIPS,
    }
}
