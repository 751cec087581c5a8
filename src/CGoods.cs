/*
 * Stores three currency amounts, each field holding the value after CUtile.EncodingAndDecodingInt,
 * which the property getter applies again on read.
 */
using UnityEngine;

public class CGoods
{
    /// <summary>
    /// Holds the encoded form, so write through the properties, not directly.
    /// </summary>
    public int m_Money;        // 정수형 변수 Money
    public int m_Cash;        // 정수형 변수 Cash
    public int m_ArtiGem;    // 정수형 변수 ArtifactGem

    public CGoods() { }

    public int Money
    {
        get { return CUtile.EncodingAndDecodingInt(m_Money); }
        set { m_Money = CUtile.EncodingAndDecodingInt(value); }
    }
    public int Cash
    {
        get { return CUtile.EncodingAndDecodingInt(m_Cash); }
        set { m_Cash = CUtile.EncodingAndDecodingInt(value); }
    }
    public int ArtiGem
    {
        get { return CUtile.EncodingAndDecodingInt(m_ArtiGem); }
        set { m_ArtiGem = CUtile.EncodingAndDecodingInt(value); }
    }

    // 모두 0으로 설정
    public void Reset()
    {
        // Goes through the setters, so the fields get an encoded zero.
        Money = 0;
        Cash = 0;
        ArtiGem = 0;
    }
}
