using UnityEngine;

public class Bullet : MonoBehaviour
{
    [SerializeField] private float speed;

    private void Start()
    {
        // Detaching from the parent keeps the bullet's path independent of the object that spawned
        // it.
        transform.SetParent(null);
    }

    private void Update()
    {
        // Moves along its local x axis at speed units per second, independent of frame rate.
        transform.Translate(speed * Time.deltaTime, 0, 0);
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag("Player1"))
        {
            GameManager.Instance.player1CurrentHp -= GameManager.Instance.playerAtk;
            GameManager.Instance.UpdateCanvas();
            GameManager.Instance.CheckEndGame();
        }
        else if (collision.CompareTag("Player2"))
        {
            GameManager.Instance.player2CurrentHp -= GameManager.Instance.playerAtk;
            GameManager.Instance.UpdateCanvas();
            GameManager.Instance.CheckEndGame();
        }
        // Any trigger contact removes the bullet, whether or not it hit a player.
        Destroy(gameObject);
    }
}
