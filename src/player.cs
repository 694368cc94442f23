/*
 * Player controller that moves the character and chooses which counter it faces. FixedUpdate moves
 * along the input direction and turns toward it. Update casts a 2-unit ray forward against
 * counterlayerMask and selects the counter it hits. Input events pass interact and cut presses to
 * the selected counter, and the test event destroys the held object. Instance is set in Awake.
 */
using UnityEngine;

public class player : kitchenobjholder {
    public static player Instance { get; private set; }
    /// <summary>
    /// Read-only access to the counter currently faced; null when none is.
    /// </summary>
    public baseCounter SelectCounter {
        get { return selectCounter; }
    }
    private bool iswalk;
    public float speed = 7f;
    [SerializeField] private gameInput gameInput;
    [SerializeField] private LayerMask counterlayerMask;
    private baseCounter selectCounter;
    private Rigidbody rigidbody;
    private player() {
    }
    private void Start() {
        rigidbody = GetComponent<Rigidbody>();
        // gameInput must be assigned in the inspector. These subscriptions are removed in
        // OnDestroy, so a destroyed player gets no further calls.
        gameInput.OnInteraction += GameInput_OnInteraction;
        gameInput.Test += GameInput_Test;
        gameInput.CuttingOperate += GameInput_CuttingOperate;
    }
    private void OnDestroy() {
        gameInput.OnInteraction -= GameInput_OnInteraction;
        gameInput.Test -= GameInput_Test;
        gameInput.CuttingOperate -= GameInput_CuttingOperate;
    }

    private void GameInput_CuttingOperate(object sender, System.EventArgs e) {
        // With nothing selected, the press is ignored.
        selectCounter?.InteractCutting(this);
    }

    private void GameInput_Test(object sender, System.EventArgs e) {
        var k = Getkitchenobj();
        // Unity's bool conversion also treats a destroyed object as false.
        if (k) {
            Debug.LogWarning(k.GetKitchenobjectSO().name + "被销毁了");
            Destroy(k.gameObject);
            // Destroy takes effect only at the end of the frame, so the object still exists while
            // ClearCounter runs.
            ClearCounter();
        }

    }
    private void Awake() {
        Instance = this;
    }
    // Update is called once per frame
    private void Update() {
        handleinteract();
    }
    private void FixedUpdate() {
        handleMovement();
    }
    /// <summary>
    /// handleMovement sets this every physics step, and playerAnimation and playerSound read it.
    /// </summary>
    public bool isWalk {
        get { return iswalk; }
    }

    private void GameInput_OnInteraction(object sender, System.EventArgs e) {
        selectCounter?.Interact(this);
    }
    void handleMovement() {
        Vector3 moveDir = gameInput.getMovedirection();
        // Moves the transform directly rather than through the Rigidbody. At speed 7, a
        // unit-length direction covers 7 units per second, and inside FixedUpdate Time.deltaTime
        // returns the fixed step.
        transform.position += moveDir * Time.deltaTime * speed;
        iswalk = (moveDir != Vector3.zero);
        if (moveDir != Vector3.zero) {
            // Slerp with t = deltaTime * 20 turns a share of the remaining angle each step, for
            // example 0.4 at a 0.02 s step, so the turn eases into the new direction.
            transform.forward = Vector3.Slerp(transform.forward, moveDir, Time.deltaTime * 20f);
        } else {
            // While idle, zeroing the angular velocity keeps physics contacts from spinning the
            // body.
            rigidbody.angularVelocity = Vector3.zero;
        }
    }
    void handleinteract() {
        if (Physics.Raycast(transform.position, transform.forward, out RaycastHit hit, 2f, counterlayerMask)) {
            // A hit on the layer that has no baseCounter clears the selection.
            if (hit.transform.TryGetComponent(out baseCounter curcounter)) {
                //运用ClearCounter不应该使用clearcounter，而是要运用更上层的counter
                SelectedCounter(curcounter);

            } else {
                SelectedCounter(null);
            }
        } else {
            SelectedCounter(null);
        }
    }

    private void SelectedCounter(baseCounter curcounter) {
        // Acts only on a change, so Selectedobj and Cancelobj fire once per switch instead of
        // every frame. The new counter is notified before the old one is cancelled.
        if (curcounter != selectCounter) {
            curcounter?.Selectedobj();
            selectCounter?.Cancelobj();
            selectCounter = curcounter;
            //可以向selectCounter通知，选择的是哪一个物体Selectedobj
            if (selectCounter != null)
                Debug.LogWarning(selectCounter.name + "00000000000000");
        }

    }
}
