#:project ../CustomHelper.csproj
// Does Unity's part: builds a RewardItemUI with its widgets as the prefab would, calls init(itemID, count)
// with the command line's item ID and count, and prints what each widget then shows.
using UnityEngine;
using UnityEngine.UI;

RewardItemUI ui = new RewardItemUI { m_labNum = new Text(), m_icon = new Image(), m_other = new GameObject(), m_image = new Image() };
ui.init(int.Parse(args[0]), int.Parse(args[1]));
Console.WriteLine($"label: {ui.m_labNum.text}");
Console.WriteLine($"icon: {ui.m_icon.sprite?.name ?? "none"}");
Console.WriteLine($"other: {(ui.m_other.activeSelf ? "shown" : "hidden")}");
Console.WriteLine($"image: {ui.m_image.sprite?.name ?? "none"}");
