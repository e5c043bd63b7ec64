// Stand-in for Unity and its player.
using System.Reflection;
using UnityEngine;

var flags = BindingFlags.NonPublic | BindingFlags.Instance;
var manager = new GameManager { player1CurrentHp = 2, player2CurrentHp = 2, playerAtk = 1, hpText = new() };
typeof(GameManager).GetMethod("Awake", flags).Invoke(manager, null);
foreach (var tag in args)
{
    typeof(Bullet).GetMethod("OnTriggerEnter2D", flags).Invoke(new Bullet(), new[] { new Collider2D { tag = tag } });
    System.Console.WriteLine(manager.hpText.text);
}

namespace UnityEngine
{
    public class SerializeField : System.Attribute { }

    public class Time { public static float deltaTime; }

    public class MonoBehaviour
    {
        public string tag;
        public MonoBehaviour transform => this;
        public MonoBehaviour gameObject => this;
        public bool CompareTag(string other) => tag == other;
        /// <summary>
        /// SetParent, Translate and Destroy are empty here, while Unity reparents, moves and
        /// destroys the object.
        /// </summary>
        public void SetParent(object parent) { }
        public void Translate(float x, float y, float z) { }
        public static void Destroy(object obj) { }
    }

    public class Collider2D : MonoBehaviour { }

    namespace UI
    {
        public class Text { public string text; }
    }
}
