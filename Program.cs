// Plays the engine's part: arguments set the scene; each line read is a frame.
using System;
using System.Linq;
using GoogleMobileAds.Api;
using TriviaQuizGame;
using UnityEngine;

var ads = new AdsController { hideByDefault = args.Contains("hide") };
if (args.Contains("Top")) ads.position = AdPosition.Top;
var quitOnBack = new QuitOnBack();
ads.SendMessage("Start");
string line;
while (!Application.isQuitting && (line = Console.ReadLine()) != null)
{
	Input.inputString = line;
	ads.SendMessage(line);
	quitOnBack.SendMessage("Update");
}
ads.SendMessage("OnDestroy");
