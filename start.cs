// Unity's part: opens the menu, presses each button named on the command line.
var menu = new playbutton { audio = new UnityEngine.AudioSource() };
menu.SendMessage("Start");
foreach (var name in args) menu.SendMessage(name);
