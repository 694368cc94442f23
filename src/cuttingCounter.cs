/*
 * Holds one item for chopping. Each InteractCutting call on a cuttable item adds one to the item's
 * own cut count, plays the knife animation and fills the progress bar. When the count reaches the
 * recipe maximum, the item is replaced by the recipe output. Interact places, picks up or plates
 * the item, and hides the bar as the item leaves. Because the count is stored on the item, a
 * half-cut item resumes where it stopped.
 */
using System;
using UnityEngine;

public class cuttingCounter : baseCounter
{
    [SerializeField] private cuttingrecipeSOList cuttingrecipeSOList;//循环出食材SO
    [SerializeField] private progressBarUI progressBarUI;
    [SerializeField] private cuttingAnimation cuttingAnimation;
    private int curcutcuttingCount = 0;
    /// <summary>
    /// The event is static, so one subscription hears cuts on every cutting counter, with the
    /// cutting counter as sender. It is raised on each cut except the one that finishes the item.
    /// </summary>
    public static event EventHandler OnCutting;
    void Start()
    {

    }

    void Update()
    {

    }

    public override void Interact(player player)
    {
        //判断玩家是否有食材
        if (player.Ishavekitchenobj())
        {
            //玩家有食材，桌子没有
            if (!Ishavekitchenobj())
            {
                TransferObjFromSourceCounter(player, this);

                //设置进度条
                int CuttingMax = this.cuttingrecipeSOList.GetCuttingMax(Getkitchenobj().GetKitchenobjectSO());
                //当前食材的切菜次数
                int curCuttingAmout = Getkitchenobj().curcuttingAmount;

                Debug.LogWarning("当前食材的最大切菜次数:" + CuttingMax);
                Debug.LogWarning("当前食材的切菜次数:" + curCuttingAmout);
                //初始化进度条的进度
                if (CuttingMax != -1)
                {
                    // The float cast keeps 2 / 3 from becoming 0. An item already cut 2 of 3 times
                    // shows the bar two thirds full again.
                    progressBarUI.SetFillAmount(curCuttingAmout / (float)CuttingMax);
                    // Invoke finds showProgressBarUI by name after 0.5 s. Picking the item up
                    // before then cancels the call.
                    Invoke("showProgressBarUI", 0.5f);
                }
            }
            //玩家拿着盘子，桌子有食材
            else
            {
                if (Ishavekitchenobj())
                {
                    // Only a plate in hand can take the counter's item; any other held item stays
                    // with the player.
                    if (Ishavekitchenobj() && player.Getkitchenobj().TryGetComponent(out platesKitchenObj platesKitchenObjPlayer))
                    {
                        //成功添加了一份食材
                        if (platesKitchenObjPlayer.AddKichenObjOnPlate(GetkitchenobjSO()))
                        {
                            //摧毁桌上食材
                            progressBarUI.hide();
                            DestroyKitchobj();
                        }
                    }
                    Debug.LogWarning("桌上已经有食材了。。。。。");
                    return;
                }
            }
        }
        //玩家没有食材，桌子有
        else
        {
            if (Ishavekitchenobj())
            {
                // The bar is hidden before the item leaves, and a show still pending from placing it
                // is dropped, since the next item sets it up again.
                CancelInvoke("showProgressBarUI");
                progressBarUI.hide();
                TransferObjFromSourceCounter(this, player);
            }
            else
            {
                Debug.LogWarning("手上，桌上都没有食材。。。。。");
            }
        }
    }
    public override void InteractCutting(player player)
    {
        //桌式有东西
        if (Ishavekitchenobj())
        {
            //定义当前台面上食材
            kitchenobjectSO curkitchenobjectSO = Getkitchenobj().GetKitchenobjectSO();

            //判断当前食材是否可以被切。
            //定义出可以切割的食材
            cuttingrecipe cuttingrecipe;
            if (this.cuttingrecipeSOList.TryGetRecipeSO(curkitchenobjectSO, out cuttingrecipe))
            {
                //台面上有物体才可以播放动画
                PlayCuttingAnim();
                // Example with cuttingcountMax 3: PlayCuttingAnim has already raised the count, so
                // three presses give fills of 1/3, 2/3 and 1. The third press also swaps in the
                // output.
                this.progressBarUI.FilledProgress(((float)Getkitchenobj().curcuttingAmount) / cuttingrecipe.cuttingcountMax);
                Debug.LogWarning("当前次数：" + curcutcuttingCount);
                //确定播放动画的次数
                //切完变成对应的食材,让玩家不在动画切。
                if (Getkitchenobj().curcuttingAmount == cuttingrecipe.cuttingcountMax)
                {

                    Debug.LogWarning(cuttingrecipe.output.name + "切好了.......");
                    DestroyKitchobj();
                    Createkitchenobj(cuttingrecipe.output.prefab);
                    // This early return skips OnCutting, so a three-cut recipe raises the event
                    // twice.
                    return;

                }
                Debug.LogWarning("正在切：" + curkitchenobjectSO.name);
                OnCutting?.Invoke(this, EventArgs.Empty);//这样动画才会正常播放 有人订阅
            }

        }
    }

    public void showProgressBarUI()
    {
        this.progressBarUI.show();
    }
    public void PlayCuttingAnim()
    {
        Getkitchenobj().curcuttingAmount++;
        cuttingAnimation.PlayAnimationCutting();

    }

    /// <summary>
    /// The new modifier hides the kitchenobjholder method of the same name. Each class therefore
    /// clears its own static events, and each must be called separately.
    /// </summary>
    public static new void ClearStaticData()
    {
        OnCutting = null;
    }
}
