/*
 * Exposes shared values as public static fields, so any script can read them through the class
 * name without finding this component in the scene; its Start and Update hooks are empty.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
    public static int CAR = 16;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// Each entry in nameSpca begins with this same text.
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";
    public static int versiyon = 3;
   /// <summary>
   /// Holds 32 strings, each this prefix plus a suffix; the field is neither readonly nor const, so
   /// any script can swap the array or change its entries.
   /// </summary>
   public static string[] nameSpca ={"com.soltenor.bulldog",
        "com.soltenor.dachsund",
        "com.soltenor.dobermann",
        "com.soltenor.dalmatian",
        "com.soltenor.germanwolf",
        "com.soltenor.sheepdog",
        "com.soltenor.crodcile",
        "com.soltenor.elephant",
        "com.soltenor.hippo",
        "com.soltenor.lion",
        "com.soltenor.rihino",
        "com.soltenor.buffalo",
        "com.soltenor.cheetas",
        "com.soltenor.gazella",
        "com.soltenor.giraffe",
        "com.soltenor.gorilla",
        "com.soltenor.hyena",
        "com.soltenor.tiger",
        "com.soltenor.chick",
         "com.soltenor.cow",
         "com.soltenor.goat",
         "com.soltenor.wolfs",
         "com.soltenor.sheep",
         "com.soltenor.fox",
         "com.soltenor.bunnyrabbit",
         "com.soltenor.bears",
         "com.soltenor.bull",
         "com.soltenor.rooster",
         "com.soltenor.deve1",
         "com.soltenor.dinazor1",
         "com.soltenor.ejderha1",
        "com.soltenor.kurt1"};
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
