/*
 * Plays games through Host, from the count screen to a built board, and checks what the board
 * offers on each space, what each choice does to balance, networth and counters, and how turns
 * move on. Most tests start a new game, then set owner, position or counters directly before
 * acting. The expected figures start from a balance and networth of 30000 for every player. Dice
 * are fixed by seeding UnityEngine.Random, so each seed gives a known roll.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Random = UnityEngine.Random;

/// <summary>
/// The game rules that the turn rests on: what each space offers, what each choice does, the
/// subscription countdown and the turn order.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// owner: -1 none, 0 the player, 1 another; a null right label means only one choice is shown.
    /// </summary>
    [Theory]
    [InlineData(1, -1, false, 0, "Buy", "Pass")]
    [InlineData(1, 0, false, 1, "Upgrade", "Pass")]
    [InlineData(1, 1, false, 2, "Subscribe", "Fine")]
    [InlineData(1, 1, true, 3, "ExtendSubscription", "Pass")]
    [InlineData(0, -1, false, 4, "Collect", null)]
    [InlineData(10, -1, false, 5, "Pay Fine", "Stay in Jail")]
    [InlineData(7, -1, false, 6, "Pick A Card", null)]
    [InlineData(2, -1, false, 7, "Pick A Card", null)]
    [InlineData(20, -1, false, 8, "Renew", null)]
    [InlineData(30, -1, false, 9, "License Audit", null)]
    [InlineData(25, -1, false, 10, "Debug Code", null)]
    [InlineData(5, -1, false, 11, "Pay Fine", null)]
    [InlineData(18, -1, false, 12, "Check Compliance", null)]
    public void EachSpaceOffersItsChoices(int space, int owner, bool subscribed, int code, string left, string right)
    {
        Game game = Host.NewGame("Ann", "Bob");
        game.Sites[space].owner = owner;
        if (subscribed)
        {
            // A count of 1 is enough to count as subscribed, so the row for space 1 owned by Bob
            // expects code 3 (extend) instead of 2 (subscribe or fine).
            game.Current.subscribed_list[space] = 1;
        }
        game.Current.current_position = space;

        // The labels are read only after EditButton has run, because the test expects EditButton
        // to set them for the space.
        Assert.Equal(code, game.Manager.EditButton());
        Assert.Equal(left, game.Left);
        // With a single choice the right button's object must be hidden, so its old label is not
        // checked.
        Assert.Equal(right != null, game.Manager.sellbutt_object.activeSelf);
        if (right != null)
        {
            Assert.Equal(right, game.Right);
        }
    }

    /// <summary>
    /// Ann, first of three players, stands on space, setUp runs, then she makes the left or right
    /// choice for code.
    /// </summary>
    static Game Choose(int space, int code, bool left = true, int owner = -1, System.Action<Game> setUp = null)
    {
        // Three players let the audit, fine and turn-order checks involve Bob and Cy; Ann is
        // player 0 and has the turn.
        Game game = Host.NewGame("Ann", "Bob", "Cy");
        game.Sites[space].owner = owner;
        game.Current.current_position = space;
        setUp?.Invoke(game);
        bool clicked = false;
        if (left)
        {
            // The code is passed in directly, so EditButton and the on-screen buttons are
            // bypassed; clicked must come back true, showing that the handler took the choice.
            game.Manager.OnNewBuyButtonClick(code, ref clicked);
        }
        else
        {
            game.Manager.OnNewSellButtonClick(code, ref clicked);
        }
        Assert.True(clicked);
        return game;
    }

    [Theory]
    [InlineData(0, 4, 2000f)]
    [InlineData(10, 5, -500f)]
    [InlineData(25, 10, -1000f)]
    [InlineData(5, 11, -500f)]
    public void FlatAmountsChangeBalanceAndNetworth(int space, int code, float change)
    {
        // For example, Collect on space 0 adds 2000, so balance and networth both end at 32000;
        // Debug Code on 25 leaves both at 29000.
        NewBehaviourScript ann = Choose(space, code).Players[0];
        Assert.Equal((30000f + change, 30000f + change), (ann.balance, ann.networth));
    }

    [Fact]
    public void UpgradingChargesAndRaisesTheRentTwice()
    {
        Game game = Choose(1, 1, owner: 0);
        NewBehaviourScript ann = game.Players[0];
        // The upgrade costs 7125 (30000 - 22875) from both balance and networth; the rent of 2850
        // is multiplied by 1.87 twice, about 9966.17.
        Assert.Equal((22875f, 22875f, 1f), (ann.balance, ann.networth, game.Sites[1].no_of_upgrades));
        Assert.Equal(2850f * 1.87f * 1.87f, game.Sites[1].updated_rent, 0.01f);
    }

    [Fact]
    public void SubscribingPaysTheOwnerUnlessExempt()
    {
        Game game = Choose(1, 2, owner: 1);
        NewBehaviourScript ann = game.Players[0], bob = game.Players[1];
        // The rent on space 1 is 2850: Ann drops to 27150, Bob rises to 32850, and the
        // subscription is recorded with 2 turns.
        Assert.Equal((27150f, 27150f, 32850f, 32850f), (ann.balance, ann.networth, bob.balance, bob.networth));
        Assert.Equal(new Dictionary<int, int> { [1] = 2 }, ann.subscribed_list);

        // With renwal_exempt set, subscribing costs nothing, uses up the exemption and records no
        // subscription.
        NewBehaviourScript exempt = Choose(1, 2, owner: 1, setUp: g => g.Current.renwal_exempt = 1).Players[0];
        Assert.Equal((30000f, 0, 0), (exempt.balance, exempt.renwal_exempt, exempt.subscribed_list.Count));
    }

    [Fact]
    public void ExtendingAddsTwoTurnsAndChargesOnlyThePlayer()
    {
        // Extending takes the count from 1 to 3 and still costs the 2850 rent, yet Bob stays at
        // 30000.
        Game game = Choose(1, 3, owner: 1, setUp: g => g.Current.subscribed_list[1] = 1);
        NewBehaviourScript ann = game.Players[0];
        Assert.Equal((27150f, 3, 30000f), (ann.balance, ann.subscribed_list[1], game.Players[1].balance));
    }

    [Fact]
    public void RenewingPaysHalfOfEachSubscriptionAndExtendsIt()
    {
        NewBehaviourScript ann = Choose(20, 8, setUp: g =>
        {
            g.Current.subscribed_list[1] = 1;
            g.Current.subscribed_list[3] = 2;
        }).Players[0];
        // Half of 2850 for space 1 and half of 2400 for space 3 come off the balance only;
        // networth stays at 30000 and each count rises by 2.
        Assert.Equal((30000f - 1425f - 1200f, 30000f), (ann.balance, ann.networth));
        Assert.Equal(new Dictionary<int, int> { [1] = 3, [3] = 4 }, ann.subscribed_list);
    }

    [Fact]
    public void TheAuditCollectsFromEveryOtherPlayerStillInTheGame()
    {
        // Bob pays 500 to Ann and bankrupt Cy pays nothing; Ann's networth stays at 30000, while
        // Bob's drops along with his balance.
        Game game = Choose(30, 9, setUp: g => g.Players[2].isBankrupt = true);
        Assert.Equal((30500f, 30000f), (game.Players[0].balance, game.Players[0].networth));
        Assert.Equal((29500f, 29500f, 30000f), (game.Players[1].balance, game.Players[1].networth, game.Players[2].balance));
    }

    /// <summary>
    /// Three fines make a violation; protection cancels the charge once.
    /// </summary>
    [Theory]
    [InlineData(3, 0, 29500f, 0, 0)]
    [InlineData(3, 1, 30000f, 3, 0)]
    [InlineData(2, 0, 30000f, 2, 0)]
    public void ComplianceFinesRepeatedViolations(int violations, int protection, float balance, int violationsAfter, int protectionAfter)
    {
        // Row one charges 500 and resets the count; row two uses up the protection and keeps the
        // count at 3; row three, with only two violations, charges nothing.
        NewBehaviourScript ann = Choose(18, 12, setUp: g =>
        {
            g.Current.viloation = violations;
            g.Current.protection = protection;
        }).Players[0];
        Assert.Equal((balance, balance, violationsAfter, protectionAfter), (ann.balance, ann.networth, ann.viloation, ann.protection));
    }

    [Fact]
    public void AFinePaysTheOwnerAndCountsAViolation()
    {
        // The fine is 1900 (30000 - 28100), two thirds of the 2850 rent; it goes to Bob and counts
        // as one violation.
        Game game = Choose(1, 2, left: false, owner: 1);
        NewBehaviourScript ann = game.Players[0], bob = game.Players[1];
        Assert.Equal((28100f, 28100f, 31900f, 31900f, 1), (ann.balance, ann.networth, bob.balance, bob.networth, ann.viloation));
    }

    [Fact]
    public void StayingInJailSkipsThreeTurnsOneAtATime()
    {
        Game game = Host.NewGame("Ann", "Bob");
        NewBehaviourScript ann = game.Players[0];
        ann.current_position = 5;
        // Seed 2 rolls a 5, into jail; seed 0 then rolls Bob a 3, onto Windows.
        Random.InitState(2);
        Host.Do("click Roll", "wait 5", "click Pass");
        // Choosing Stay in Jail leaves Ann on 10 with 3 skipped moves and hands the turn to Bob.
        Assert.Equal((10, 3, 1), (ann.current_position, ann.skipped_moves, game.Manager.presentPlayer));
        Random.InitState(0);
        Host.Do("click Roll", "wait 5", "click Pass");

        // Ann's next roll only uses up one skipped move: she stays on 10, the turn goes straight
        // back to Bob, and the Roll button is still active for him.
        Host.Do("click Roll");
        Assert.Equal((2, 10, 1), (ann.skipped_moves, ann.current_position, game.Manager.presentPlayer));
        Assert.NotNull(GameObject.Find("Roll"));
    }

    /// <summary>
    /// Seed 2 rolls a 5. Subscriptions on the spaces passed lose a turn; the one landed on does not.
    /// </summary>
    [Theory]
    [InlineData(10)]
    [InlineData(37)]
    public void SubscriptionsCountDownForSpacesPassed(int from)
    {
        Game game = Host.NewGame("Ann", "Bob");
        NewBehaviourScript ann = game.Players[0];
        ann.current_position = from;
        // From 10, Ann passes 11 to 14 and lands on 15; from 37 the count wraps past 39, so 38 and
        // 0 are passed and 2 is the landing.
        int passedOnce = (from + 1) % 40, passedTwice = (from + 3) % 40, landing = (from + 5) % 40;
        ann.subscribed_list[passedOnce] = 1;
        ann.subscribed_list[passedTwice] = 2;
        ann.subscribed_list[landing] = 2;
        Random.InitState(2);
        // The wait gives the move time to reach the landing; the landed space's choice is left
        // unanswered.
        Host.Do("click Roll", "wait 2.1");
        Assert.Equal(landing, ann.current_position);
        // For from = 10: space 11 at 1 is removed, 13 drops from 2 to 1, and 15 keeps 2 because it
        // was landed on, not passed.
        Assert.Equal(new Dictionary<int, int> { [passedTwice] = 1, [landing] = 2 }, ann.subscribed_list);
    }

    [Fact]
    public void TurnsSkipBankruptPlayers()
    {
        Game game = Host.NewGame("Ann", "Bob", "Cy");
        game.Players[1].isBankrupt = true;
        Random.InitState(0);
        // When Ann's turn ends, both the manager's and the Canvas's turn index skip bankrupt Bob
        // and go to Cy, index 2.
        Host.Do("click Roll", "wait 5", "click Pass");
        Assert.Equal(2, game.Manager.presentPlayer);
        Assert.Equal(2, Host.Find<ButtonFollowCamera>("Canvas").playerturn);
    }
}
