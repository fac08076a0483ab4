/*
 * Static helpers that check and deduct the current player's diamond or gold balance, apply a
 * reversible integer transform, and format today's date; ConsumeMoney does no balance check, so
 * call IsCanBuy first.
 */
using UnityEngine;

public class Utils {
    /// <summary>
    /// Any price type other than diamond is checked against gold.
    /// </summary>
    public static bool IsCanBuy(PriceType priceType, int price) {
        Player player = PlayerInfo.inst.player;
        if (priceType == PriceType.diamond) {
            if(player.Diamond >= price) {
                return true;
            }
        } else {
            if(player.Gold >= price) {
                return true;
            }
        }

        return false;
    }

    public static void ConsumeMoney(PriceType priceType, int price) {
        if (priceType == PriceType.diamond) {
            PlayerInfo.inst.player.Diamond -= price;
        } else {
            PlayerInfo.inst.player.Gold -= price;
        }
    }

    /// <summary>
    /// Decode reverses this, for example Encode(5) = 45 and Decode(45) = 5.
    /// </summary>
    public static int Encode(int val) {
        return (val + 10) * 3;
    }

    public static int Decode(int val) {
        return val / 3 - 10;
    }

    public static string GetTodayDate() {
        // Local time, with month and day zero-padded.
        return System.DateTime.Now.ToString("yyyyMMdd");
    }
}
