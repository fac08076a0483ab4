/*
 * xUnit checks of buying and spending, Encode and Decode, today's date string and the localization
 * binding; the purchase test writes to the shared static player.
 */
using System;
using UnityEngine;
using Xunit;

public class Tests {
    [Fact]
    public void BuyingSpendsTheChosenMoney() {
        Player player = PlayerInfo.inst.player;
        player.Gold = 50;
        player.Diamond = 3;
        // Gold equal to the price passes, so the whole balance can be spent; spending 30 then
        // leaves 20, short of 30.
        Assert.True(Utils.IsCanBuy(PriceType.gold, 50));
        Utils.ConsumeMoney(PriceType.gold, 30);
        Assert.False(Utils.IsCanBuy(PriceType.gold, 30));
        Utils.ConsumeMoney(PriceType.diamond, 1);
        Assert.Equal(2, player.Diamond);
        Assert.Equal(20, player.Gold);
        Assert.False(Utils.IsCanBuy(PriceType.diamond, 3));
    }

    [Fact]
    public void DecodeUndoesEncode() {
        Assert.Equal(45, Utils.Encode(5));
        Assert.Equal(-7, Utils.Decode(Utils.Encode(-7)));
    }

    [Fact]
    public void TodayDateIsZeroPadded() {
        DateTime now = DateTime.Now;
        // Month and day are zero-padded, so the fifth of March gives the year followed by 0305.
        Assert.Equal($"{now.Year}{now.Month:D2}{now.Day:D2}", Utils.GetTodayDate());
    }

    [Fact]
    public void BindingSetsLocalizationKey() {
        GameObject label = new GameObject();
        UILocalize localize = label.AddComponent<UILocalize>();
        label.AddComponent<NguiLocalizationKeyBinding>().SetValue("shop_bought");
        Assert.Equal("shop_bought", localize.key);
    }
}
