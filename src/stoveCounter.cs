/*
 * Cooks one item in two timed stages, driven from Update. An item with a FlyingrecipeSOList recipe
 * enters Flying. When that time runs out, the item becomes the recipe output, whose
 * BurningrecipeSOList recipe starts Burnig, or the stove goes Idle if the output has none. Elapsed
 * time is kept on the item's curFlyingTimer. Every path that removes the item sets status to Idle
 * first, because the cooking states read Getkitchenobj on every frame.
 */
using Unity.VisualScripting;
using UnityEngine;

public class stoveCounter : baseCounter
{
   
    [SerializeField] private FlyingrecipeSOList FlyingrecipeSOList;
    /// <summary>
    /// Same asset type as the first list, but it maps a cooked output to the recipe for its next
    /// stage.
    /// </summary>
    [SerializeField] private FlyingrecipeSOList BurningrecipeSOList;
    [SerializeField] private progressBarUI progressBarUI;
    [SerializeField] private AudioSource sounds;
    [SerializeField] stoveCounterEffect stovecounterEffect;

    enum Status
    {
        Idle,
        Flying,
        Burnig,
    }
    /// <summary>
    /// Recipe timed by whichever of Flying or Burnig is active; both states read its flyingTimer
    /// and output.
    /// </summary>
    private FlyingRecipe flyingRecipe;

    private Status status;
    [SerializeField] private warningUI warningUi;
    void Start()
    {

    }

    void Update()
    {
        switch (status)
        {
            // While nothing cooks, the bar and the flame are hidden on every frame.
            case Status.Idle:
                progressBarUI.hide();
                stovecounterEffect.HideEffect();
                break;
            case Status.Flying:
                stovecounterEffect.ShowEffect();
                //设置进度条
                this.Getkitchenobj().curFlyingTimer += Time.deltaTime;
                // Example with flyingTimer 4: after 1 s the bar shows 0.25. Because the timer is
                // stored on the item, an item that is taken off and put back resumes its time.
                progressBarUI.FilledProgress(Getkitchenobj().curFlyingTimer / flyingRecipe.flyingTimer);
                if (Getkitchenobj().curFlyingTimer >= flyingRecipe.flyingTimer)
                {
                    DestroyKitchobj();

                    Createkitchenobj(flyingRecipe.output.prefab);
                    Debug.LogWarning("得到了111：" + flyingRecipe.output.name);

                    //到达时间让灶台上的物体随着改变
                    //查看当前烧好的食材可以变成其他食材让其在烧。如果不行就不烧
                    BurningrecipeSOList.TryGetRecipeSO(Getkitchenobj().GetKitchenobjectSO(), out FlyingRecipe newflyingRecipeSO);//新的transferRecipe
                    // newflyingRecipeSO stays null when the output has no follow-up recipe, and
                    // StartBurning then drops the stove to Idle.
                    StartBurning(newflyingRecipeSO);
                }
                break;
            case Status.Burnig:
                stovecounterEffect.ShowEffect();
                //设置进度条
                this.Getkitchenobj().curFlyingTimer += Time.deltaTime;
                progressBarUI.FilledProgress(Getkitchenobj().curFlyingTimer / flyingRecipe.flyingTimer);
                // The warning appears past half the time, for example after 2.5 s of 5.
                if ((Getkitchenobj().curFlyingTimer / flyingRecipe.flyingTimer) > 0.5f)
                {
                    warningUi.Show();
                }

                if (Getkitchenobj().curFlyingTimer >= flyingRecipe.flyingTimer)
                {
                    DestroyKitchobj();

                    Createkitchenobj(flyingRecipe.output.prefab);
                    Debug.LogWarning("得到了222：" + flyingRecipe.output.name);
                    // The final output stays on the idle stove until it is picked up.
                    status = Status.Idle;
                    warningUi.Hide();
                    sounds.Pause();


                }
                break;

        }

    }
    //1,烧焦的时候
    private void StartBurning(FlyingRecipe newflyingRecipe)
    {
        if (newflyingRecipe == null)
        {
            Debug.LogWarning("没有对应的食材了。。。。");
            status = Status.Idle;
            warningUi.Hide();
            sounds.Pause();
        }
        else
        {
            flyingRecipe = newflyingRecipe;
            status = Status.Burnig;
            sounds.Play();
        }


    }
    public override void Interact(player player)
    {
        //判断玩家是否有食材
        if (player.Ishavekitchenobj())
        {
            //玩家有食材，桌子没有

            if (!Ishavekitchenobj()) //当前为空
            {
                //flyingrecipe
                if (FlyingrecipeSOList.TryGetRecipeSO(player.Getkitchenobj().GetKitchenobjectSO(), out flyingRecipe))
                {
                    status = Status.Flying;
                    TransferObjFromSourceCounter(player, this);
                    sounds.Play();
                }
                else if (BurningrecipeSOList.TryGetRecipeSO(player.Getkitchenobj().GetKitchenobjectSO(), out FlyingRecipe burningRecipe))
                {
                    // An item with no first-stage recipe but a Burning recipe starts directly in
                    // Burnig.
                    StartBurning(burningRecipe);
                    TransferObjFromSourceCounter(player, this);

                }
                else
                {
                    // An item with no recipe in either list stays in the player's hands.
                    status = Status.Idle;
                    sounds.Pause();
                    warningUi.Hide();
                }
                Debug.LogWarning("当前状态:" + status);
            }
            else
            {

                //玩家拿着盘子，灶台上有食材
                if (Ishavekitchenobj() && player.Getkitchenobj().TryGetComponent(out platesKitchenObj platesKitchenObjPlayer))
                {
                    //成功添加了一份食材
                    if (platesKitchenObjPlayer.AddKichenObjOnPlate(GetkitchenobjSO()))
                    {
                        //转过来经过了工作台
                        status = Status.Idle;
                        warningUi.Hide();
                        sounds.Pause();
                        //摧毁桌上食材
                        DestroyKitchobj();
                    }
                }
                // Only a held plate can take the stove's item; any other held item stays with the
                // player.
                Debug.LogWarning("灶台正在工作。。。。。");
                return;
            }


        }
        //玩家没有食材，桌子有
        else
        {
            if (Ishavekitchenobj())
            {
                // Idle is set before the item leaves, because the cooking states read the item on
                // every frame.
                status = Status.Idle;
                warningUi.Hide();
                sounds.Pause();
                TransferObjFromSourceCounter(this, player);

            }
            else
            {
                Debug.LogWarning("手上，桌上都没有食材。。。。。");
            }
        }
    }
}
