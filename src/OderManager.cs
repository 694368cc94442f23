/*
 * Generates customer orders and checks delivered plates against them. Spawning starts when
 * GameManager enters Playing. From then on, Update accumulates time and adds a random recipe from
 * Menu every oderRate seconds, pausing once curOrderAmount reaches maxOder. A successful delivery
 * removes the first matching order and lowers the count, so on the next frame Update resumes
 * spawning. Success and failure raise events that other code, such as AudioManager, reacts to.
 */
using System;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

public class OderManager : MonoBehaviour
{
    [SerializeField] private RecipeSOList Menu;
    [SerializeField] private int oderRate = 2;
    [SerializeField] private int maxOder = 5;
    [SerializeField] private bool isStartOder = false;
    private float Timer;
    private List<RecipeSO> recipeList = new List<RecipeSO>();
    public event EventHandler OnRecipeSpawn;
    public event EventHandler OnRecipeSuccess;
    public event EventHandler OnRecipeFailed;
    /// <summary>
    /// Number of open orders. It rises with each add in CreateNewRecipe and falls with each removal
    /// in DeliveryRecipe.
    /// </summary>
    private int curOrderAmount;
    private int successOder = 0; 
    public static OderManager Instance { get; private set; }
    /// <summary>
    /// Set once spawning begins and never cleared here, so freed order slots keep re-enabling
    /// spawning.
    /// </summary>
    private bool isSpawnStarted = false;
    private void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        GameManager.Instance.OnChangeState += GameManager_OnChangeState;
    }

    private void GameManager_OnChangeState(object sender, EventArgs e)
    {
        Debug.LogWarning(GameManager.Instance.GetState().ToString()+"222");
        if (GameManager.Instance.isPlaying())
        {
            Debug.LogWarning(GameManager.Instance.GetState().ToString()+"1111");
            StartSpawnOder();
        }
    }
    void Update()
    {
        // With maxOder 5, spawning stops after the fifth order. One successful delivery drops the
        // count to 4, so this turns spawning back on.
        if (curOrderAmount < maxOder && isSpawnStarted)
        {
            isStartOder= true;
        }
        if (isStartOder)
        {
            StartOder();
        }
    }
    private void StartOder()
    {
        Timer += Time.deltaTime;
        if (Timer >= oderRate)
        {
            // Resetting to 0 rather than subtracting oderRate drops any leftover fraction of a
            // frame.
            Timer = 0;
            CreateNewRecipe();
        }
    }
    private void CreateNewRecipe()
    {
        print("dddddd");
        curOrderAmount++;
        // The same recipe can be picked more than once, so recipeList may hold duplicates.
        int randomNum = UnityEngine.Random.Range(0, Menu.recipeSOList.Count);
        recipeList.Add(Menu.recipeSOList[randomNum]);
        if (curOrderAmount >= maxOder)
        {
            isStartOder = false;
        }
        OnRecipeSpawn?.Invoke(this,EventArgs.Empty);
    }
    // 进入传过来的菜盘信息 ，去菜单对比
    public void DeliveryRecipe(platesKitchenObj platesKitchenObj)
    {
        RecipeSO recipeSO = null ;
        // Takes the first order, in spawn order, whose ingredients match the plate.
        foreach (RecipeSO recipe in recipeList)
        {
            if (IsCorrect(recipe,platesKitchenObj))
            {
                recipeSO = recipe; break;
            }
        }
        if (recipeSO != null)
        {
            //  菜盘匹配菜单成功
            recipeList.Remove(recipeSO);
            curOrderAmount--;
            OnRecipeSuccess?.Invoke(this,EventArgs.Empty);
            Debug.LogWarning("上菜成功...");
            successOder++;
        }
        else   //  菜盘匹配，没有匹配到菜单
        {
            OnRecipeFailed?.Invoke(this, EventArgs.Empty);
            Debug.LogWarning("上菜失败...");
        }
    }
    // 菜盘信息去对比菜单，但是匹配有多少
    public bool IsCorrect(RecipeSO recipe , platesKitchenObj  platesKitchenObj)
    {        
        List<kitchenobjectSO> kichenObjSingleRecipList = platesKitchenObj.GetkichenObjSingleRecipList();
        List<kitchenobjectSO> recipeKitchenobjectSOList = recipe.kitchenobjectSOList;
        // A match needs the same number of ingredients, and every plate ingredient must appear in
        // the recipe list. Order does not matter.
        if (kichenObjSingleRecipList.Count != recipeKitchenobjectSOList.Count)
        {
            return false;
        }
        else
        {
            foreach (kitchenobjectSO SO in kichenObjSingleRecipList)
            {
                if (!recipeKitchenobjectSOList.Contains(SO))
                {
                    return false;
                }
            }
        }
        return true;
    }
    public List<RecipeSO> GetrecipeList()
    {
        return recipeList;
    }
    public void StartSpawnOder()
    {
        isStartOder = true;
        isSpawnStarted = true;
    }
    public int GetSuccessOder() { return successOder; } 
}
