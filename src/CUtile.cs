public static class CUtile
{
    private const int m_Key = 0x5A3C96E1;    // 암호화 키

    // 한 번 하면 암호화, 두 번 하면 복호화
    public static int EncodingAndDecodingInt(int value)
    {
        // Zero encodes to m_Key itself, and m_Key decodes back to zero.
        return value ^ m_Key;
    }
}
