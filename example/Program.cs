/*
 * Seeds the player's money, then for each argument such as gold:30 tries the purchase, sets a
 * success or no-money localization key, and prints the key and balances.
 */
using UnityEngine;

PlayerInfo.inst.player.Gold = 100;
PlayerInfo.inst.player.Diamond = 5;
GameObject label = new GameObject();
UILocalize localize = label.AddComponent<UILocalize>();
NguiLocalizationKeyBinding binding = label.AddComponent<NguiLocalizationKeyBinding>();
foreach (string arg in args) {
    string[] parts = arg.Split(':');
    PriceType priceType = System.Enum.Parse<PriceType>(parts[0]);
    // Without a colon, parts[1] throws IndexOutOfRangeException.
    int price = int.Parse(parts[1]);
    if (Utils.IsCanBuy(priceType, price)) {
        Utils.ConsumeMoney(priceType, price);
        binding.SetValue("shop_bought");
    } else {
        binding.SetValue("shop_no_money");
    }
    System.Console.WriteLine($"{arg} {localize.key} gold {PlayerInfo.inst.player.Gold} diamond {PlayerInfo.inst.player.Diamond}");
}
