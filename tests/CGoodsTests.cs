/*
 * xUnit tests check that CGoods properties read back what was set while m_Money holds something
 * else, and that Reset zeroes all three.
 */
using Xunit;

public class CGoodsTests
{
    [Fact]
    public void GoodsAreKeptEncodedAndReadBackPlain()
    {
        CGoods goods = new CGoods();
        goods.Money = 1500;
        goods.Cash = 30;
        goods.ArtiGem = 7;

        Assert.Equal(1500, goods.Money);
        Assert.Equal(30, goods.Cash);
        Assert.Equal(7, goods.ArtiGem);
        // Money returned 1500 above, so this passes only if the field does not simply hold the
        // plain number.
        Assert.NotEqual(1500, goods.m_Money);
    }

    [Fact]
    public void ResetSetsAllGoodsToZero()
    {
        CGoods goods = new CGoods();
        goods.Money = 1500;
        goods.Cash = 30;
        goods.ArtiGem = 7;

        goods.Reset();

        Assert.Equal(0, goods.Money);
        Assert.Equal(0, goods.Cash);
        Assert.Equal(0, goods.ArtiGem);
    }
}
