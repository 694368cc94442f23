/*
 * Plays the game through GameTest helpers and checks two rules: an order matches a plate only when
 * the plate holds all of the recipe's ingredients, and lifting meat off the stove stops its sound
 * and visual.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>The rules that the jobs rest on, where a fault could hide.</summary>
public class RuleTests : GameTest
{
    [Fact]
    public void AnOrderMatchesOnlyTheSameIngredientsInAnyOrder()
    {
        Play();
        Step(4);
        Run("press e");
        var plate = (platesKitchenObj)player.Instance.Getkitchenobj();
        // Menu is a non-public instance field, so it is read by reflection; renaming it breaks
        // this test at run time, not compile time.
        var menu = (RecipeSOList)typeof(OderManager).GetField("Menu", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(OderManager.Instance);
        RecipeSO salad = menu.recipeSOList[0], burger = menu.recipeSOList[1], tomatoBurger = menu.recipeSOList[2];
        var tomatoSlices = salad.kitchenobjectSOList[0];

        Assert.True(plate.AddKichenObjOnPlate(tomatoSlices));
        Assert.False(OderManager.Instance.IsCorrect(salad, plate));
        // Adding the same ingredient a second time is refused, so the plate keeps a single tomato
        // slice.
        Assert.False(plate.AddKichenObjOnPlate(tomatoSlices));
        Assert.False(OderManager.Instance.IsCorrect(salad, plate));
        plate.AddKichenObjOnPlate(burger.kitchenobjectSOList[0]);
        Assert.False(OderManager.Instance.IsCorrect(salad, plate));
        Assert.False(OderManager.Instance.IsCorrect(burger, plate));
        plate.AddKichenObjOnPlate(burger.kitchenobjectSOList[1]);
        // The partial plates above match neither salad nor burger.
        Assert.True(OderManager.Instance.IsCorrect(tomatoBurger, plate));
    }

    [Fact]
    public void TakingMeatOffTheStoveStopsItAndItsTimeGoesWithIt()
    {
        Play();
        Step(7);
        Run("press e");
        Step(1);
        Run("press e", "wait 1", "press e", "wait 0.1");
        var sizzle = Find<AudioSource>("stoveCounter");
        Assert.Equal("MeatRaw", Held());
        Assert.False(sizzle.isPlaying);
        Assert.False(Find("stoveCounter/stoveCounterEffect/stoveOnVisual").activeSelf);

        Run("press e", "wait 4");
        Assert.Equal("MeatCooked", Held("stoveCounter"));
        Step(-4);
        Run("press e");
        Step(4);
        Run("press e");
        // The cooked meat went onto the held plate, so the stove is empty and stays silent.
        Assert.Null(Held("stoveCounter"));
        Assert.False(sizzle.isPlaying);
        Assert.Equal(new[] { "MeatCooked" }, System.Linq.Enumerable.Select(((platesKitchenObj)player.Instance.Getkitchenobj()).GetkichenObjSingleRecipList(), so => so.name));

        Run("press e");
        Assert.Equal("Plate", Held());
        Assert.Null(Held("stoveCounter"));
    }
}
