[global::System.Serializable]
public partial class Move : global::UnityEngine.MonoBehaviour {
    public float distance, time;
    public Move() {
        distance = 0.1f;
        time = 0.1f;
    }
    public virtual void Start() {
    }
    public virtual void fire() {
      global::UnityEngine.MonoBehaviour.print("I fired!");
    }
    public virtual void Update() {
      // GetKey is true on every frame w is held, so the speed of movement depends on the frame
      // rate.
      if (global::UnityEngine.Input.GetKey("w")) {
        // The step is distance times time: with the defaults, 0.1 × 0.1 moves x by 0.01 units per
        // frame.
        float num = this.transform.position.x + distance * time;
        global::UnityEngine.Vector3 vector = this.transform.position;
        vector.x = num;
        transform.position = vector;
      }
      // GetKeyDown is true only on the press frame, so holding s calls fire once.
      if (global::UnityEngine.Input.GetKeyDown("s")) {
        fire();
      }
    }
    public virtual void Main() {
    }
}
