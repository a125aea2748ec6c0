// Example host: plays the engine's part, one line of standard input a frame.
var move = new global::Move();
move.Start();
string line;
while ((line = global::System.Console.ReadLine()) != null) {
    if (line == "ChangeLevel") {
      new global::LevelChanger().ChangeLevel();
      continue;
    }
    global::UnityEngine.Input.SetKeys(line);
    move.Update();
    global::System.Console.WriteLine(move.transform.position.x);
}
