/*
 * A single icon cell: ShowSprite activates its object and sets the image sprite, and Hide
 * deactivates it.
 */
using UnityEngine;
using UnityEngine.UI;

public class kitchenObjControlerUI : MonoBehaviour
{
    [SerializeField] private Image Image;
    void Start()
    {
    }
    void Update()
    {
    }
    public void ShowSprite(Sprite sprite)
    {
        this.gameObject.SetActive(true);
        Image.sprite = sprite;  
    }
    public void Hide()
    {
        this.gameObject.SetActive(false);
    }
}
