/*
 * Tests both forms of RewardItemUI.init, the numeric codes of PayPosCustom and DealReason, and
 * ItemManager.CloneItem, whose table comes from Resources/Items beside the test program; widgets
 * are fresh per test, only ItemManager.instance is shared.
 */
using Braroto.Reward;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class RewardItemUITests
{
    /// <summary>
    /// Fills all four widgets, as the prefab would, so init has each one to write.
    /// </summary>
    private static RewardItemUI NewPrefab()
    {
        return new RewardItemUI { m_labNum = new Text(), m_icon = new Image(), m_other = new GameObject(), m_image = new Image() };
    }

    [Fact]
    public void CodesHaveTheNumbersTheCommentsState()
    {
        Assert.Equal(2, (int)PayPosCustom.选人界面);
        Assert.Equal(24, (int)PayPosCustom.结束重新开始游戏界面);
        Assert.Equal(30, (int)PayPosCustom.装备界面);
        Assert.Equal(58, (int)PayPosCustom.体力界面);
        Assert.Equal(100, (int)PayPosCustom.推送封面到选人);
        Assert.Equal(0, (int)DealReason.Unlock);
        Assert.Equal(4, (int)DealReason.Intelligent);
    }

    [Fact]
    public void InitWithItemFillsEveryWidget()
    {
        RewardItemUI ui = NewPrefab();
        Sprite sprite = new Sprite();
        ui.init(new Item { spriteName = "coin", Count = 5 }, "X{0}", true, sprite);
        Assert.Equal("X5", ui.m_labNum.text);
        Assert.Equal("coin", ui.m_icon.sprite.name);
        Assert.True(ui.m_other.activeSelf);
        Assert.Same(sprite, ui.m_image.sprite);
    }

    [Fact]
    public void InitWithItemIDShowsTheTableRowAndNoImage()
    {
        RewardItemUI ui = NewPrefab();
        // Set beforehand, so the null assertion below shows init clears it.
        ui.m_image.sprite = new Sprite();
        ui.init(1002, 3);
        Assert.Equal("X3", ui.m_labNum.text);
        Assert.Equal("diamond", ui.m_icon.sprite.name);
        Assert.False(ui.m_other.activeSelf);
        Assert.Null(ui.m_image.sprite);
    }

    [Fact]
    public void InitSkipsWidgetsLeftNull()
    {
        // Passes only if init throws nothing with no widgets and a null item.
        new RewardItemUI().init(null, "X{0}", true, new Sprite());
    }

    [Fact]
    public void CloneItemCopiesTheRowAndIsNullForAnUnknownID()
    {
        Item first = ItemManager.instance.CloneItem(1001, 2);
        // Changing this clone must leave the table row alone, so the next clone still reads coin.
        first.spriteName = "changed";
        Item second = ItemManager.instance.CloneItem(1001, 7);
        Assert.Equal("coin", second.spriteName);
        Assert.Equal(7, second.Count);
        Assert.Null(ItemManager.instance.CloneItem(9999, 1));
    }
}
