/// <summary>
/// Unity component whose ChangeLevel loads the scene at build index 1, the second in the build
/// list; its other methods are empty.
/// </summary>
[global::System.Serializable]
public class LevelChanger : global::UnityEngine.MonoBehaviour {
    public LevelChanger() {
    }
    public virtual void Start() {
    }
    public virtual void Update() {
    }
    public virtual void ChangeLevel() {
      global::UnityEngine.Application.LoadLevel(1);
    }
    public virtual void Main() {
    }
}
