/*
 * Stores the player's level and money in PlayerPrefs, shows the balance in a label, and animates
 * that label with a sound whenever money is added.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class GameManager : MonoBehaviour
{
    public static GameManager instance;

    public Image slider_fg;
    public Image combat_fx;

    public Text money_num_label;
    public Transform fly_money_icon;

    private void Awake()
    {
        instance = this;
        // Defaults to level 1 when none is saved, and writes the value straight back.
        SetLevel(PlayerPrefs.GetInt("level", 1));
    }

    private void Start()
    {
        money_num_label.text = GetMoney() + "";
    }

    public void DeleteKey()
    {
        PlayerPrefs.DeleteAll();
    }

    public bool GameOver { get; set; }

    public GameObject winPanel, losePanel, win_fx, guide_splash;
    public int Level { get; set; } = 1;
    public int Money { get; set; }

    public void SetLevel(int _level)
    {
        Level = _level;
        PlayerPrefs.SetInt("level", Level);
    }

    public int GetMoney()
    {
        // Returns 0 when no balance has been saved yet.
        return PlayerPrefs.GetInt("money");
    }

    public void AddMoney(int num)
    {
        // Reloads the saved balance first, so a saved 40 plus 10 shows and stores 50.
        Money = GetMoney();
        Money += num;

        money_num_label.text = Money + "";
        // Grows the label to 1.3 over 0.2 s, then back to 1.
        money_num_label.transform.DOScale(1.3f, 0.2f).OnComplete(() =>
        {
            money_num_label.transform.DOScale(1f, 0.2f);
        });

        AudioManager.instance.PlaySounds("money", 1f);
        PlayerPrefs.SetInt("money", Money);
    }
}
