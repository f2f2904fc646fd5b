/*
 * Checks how naming a target noble changes the scene. The noble's trigger and enemy turn into a
 * boss fight once the boss's FightStage is at most 1, the lookup skips null entries in
 * AllGameObjects, and a target no longer offers talk. The final sequence, started by LeftShift
 * with E, releases the target and shows the ending until the game is finished.
 */
using UnityEngine;
using Xunit;

public class TargetTests : GameTest
{
    [Fact]
    public void TheTargetNobleFightsAsABossWhileTheFightStageIsAtMostOne()
    {
        NewGame();
        BossLogic boss = Game.AllBosses[0].GetComponent<BossLogic>();
        EnemyBehavior enemy = Find<EnemyBehavior>("Silvestre");
        DialogueTrigger talk = Find<DialogueTrigger>("Silvestre");
        // At stage 2 the target is set, but the noble is expected to stay a person you can talk
        // to.
        boss.FightStage = 2;
        Do("set CurrentTargetName Silvestre");
        Assert.Same(talk.gameObject, Game.CurrentTarget);
        Assert.Same(boss.gameObject, Game.BossToSpawn);
        Assert.False(enemy.IsBoss);
        Assert.True(talk.enabled);

        boss.FightStage = 1;
        // One frame lets the stage change take effect.
        Do("wait 0.02");
        Assert.True(enemy.HasMeleeAtk);
        Assert.True(enemy.IsBoss);
        Assert.False(talk.enabled);
    }

    [Fact]
    public void TheTargetIsFoundPastAnObjectGoneFromTheScene()
    {
        NewGame();
        Game.AllGameObjects[0] = null;
        Do("set CurrentTargetName Silvestre");
        Assert.Same(Find<DialogueTrigger>("Silvestre").gameObject, Game.CurrentTarget);
    }

    [Fact]
    public void ANobleMadeTheTargetStopsOfferingTalkAndTheNextPersonTakesOver()
    {
        NewGame();
        Do("axis Horizontal -1 1.1");
        Assert.True(Find<DialogueTrigger>("Silvestre").CanTalkDisplay.enabled);

        Do("set CurrentTargetName Silvestre", "wait 0.02");
        Assert.False(Find<DialogueTrigger>("Silvestre").CanTalkDisplay.enabled);
        Assert.False(Find<Player_Logic>("Player").CanTriggerDialogue);

        // Moving back the other way brings Gil into range, and talk is offered again.
        Do("axis Horizontal 1 1.6");
        Assert.True(Find<DialogueTrigger>("Gil").CanTalkDisplay.enabled);
        Assert.True(Find<Player_Logic>("Player").CanTriggerDialogue);
    }

    [Fact]
    public void TheFinalSequenceReleasesTheTargetAndShowsTheEndingUntilTheGameIsFinished()
    {
        NewGame();
        EnemyBehavior enemy = Find<EnemyBehavior>("Silvestre");
        Do("set CurrentTargetName Silvestre", "key E");
        Assert.False(Game.EndingContainer.activeSelf);

        // Press adds both keys to the same frame; E alone did nothing above.
        Do("key LeftShift E");
        Assert.False(enemy.HasMeleeAtk);
        Assert.False(enemy.IsBoss);
        Assert.True(Find<DialogueTrigger>("Silvestre").enabled);
        Assert.Equal("", Game.CurrentTargetName);
        Assert.Null(Game.CurrentTarget);
        Assert.Null(Game.BossToSpawn);
        Assert.True(Game.EndingContainer.activeSelf);

        Do("set GameFinished true");
        Assert.False(Game.EndingContainer.activeSelf);
    }
}
