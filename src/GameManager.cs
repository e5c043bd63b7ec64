/*
 * Keeps both players' hit points in a singleton that Awake sets, shows them as "p1 : p2", and
 * appends a game-over note when either falls to zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;
    public int player1CurrentHp, player2CurrentHp, playerAtk;
    public Text hpText;

    private void Awake() => Instance = this;

    public void UpdateCanvas() => hpText.text = player1CurrentHp + " : " + player2CurrentHp;

    public void CheckEndGame()
    {
        if (player1CurrentHp <= 0 || player2CurrentHp <= 0)
            hpText.text += " Game over";
    }
}
