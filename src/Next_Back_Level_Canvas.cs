/*
 * Shows one of eight UI canvases at a time and steps forward or back through them as a fixed
 * sequence of pages. Every public method sets the enabled flag of all eight canvases, turning
 * exactly one on and the other seven off, so the result does not depend on which canvas was
 * showing before the call. Next_Canvas_Level_N shows canvas N+1 and Back_Canvas_Level_N shows
 * canvas N-1, counting in the order marked on the fields. No method goes below canvas 1 or past
 * canvas 8. All eight fields must be assigned, because each method touches every one of them.
 */
using UnityEngine;

public class Next_Back_Level_Canvas : MonoBehaviour
{
    /// <summary>
    /// The trailing numbers give each canvas its place in the sequence, and the method names count
    /// in that order. For example, Next_Canvas_Level_3 turns on forts_Canvas, which is number 4.
    /// Only the Canvas component is toggled, so the canvas GameObjects and the components on them
    /// stay active while hidden.
    /// </summary>
    public Canvas first_Canvas; //1
    public Canvas secon_Canvas; //2
    public Canvas thir_Canvas; //3
    public Canvas forts_Canvas; //4
    public Canvas five_Canvas; //5
    public Canvas six_Canvas; //6
    public Canvas sevent_Canvas; //7
    public Canvas eght_Canvas; //8

    /// <summary>
    /// Moves from canvas 1 to canvas 2. It leaves exactly the same state as Back_Canvas_Level_3, so
    /// either call lands on canvas 2.
    /// </summary>
    public void Next_Canvas_Level_1()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = true;

        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Next_Canvas_Level_2()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = true;

        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    /// <summary>
    /// Goes back from canvas 2 to canvas 1, the start of the sequence. There is no
    /// Back_Canvas_Level_1, so backward steps stop here.
    /// </summary>
    public void Back_Canvas_Level_2()
    {
        first_Canvas.enabled = true;

        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    /// <summary>
    /// Goes back from canvas 3 to canvas 2. Its body matches Next_Canvas_Level_1 line for line.
    /// </summary>
    public void Back_Canvas_Level_3()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = true;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Next_Canvas_Level_3()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = true;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Back_Canvas_Level_4()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = true;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Next_Canvas_Level_4()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = true;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Back_Canvas_Level_5()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = true;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Next_Canvas_Level_5()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = true;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Back_Canvas_Level_6()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = true;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    public void Next_Canvas_Level_6()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = true;
        eght_Canvas.enabled = false;
    }

    public void Back_Canvas_Level_7()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = true;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = false;
    }

    /// <summary>
    /// Moves from canvas 7 to canvas 8, the last one. There is no Next_Canvas_Level_8, so forward
    /// steps end here.
    /// </summary>
    public void Next_Canvas_Level_7()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = false;
        eght_Canvas.enabled = true;
    }

    /// <summary>
    /// Undoes Next_Canvas_Level_7 by going from canvas 8 back to canvas 7.
    /// </summary>
    public void Back_Canvas_Level_8()
    {
        first_Canvas.enabled = false;
        secon_Canvas.enabled = false;
        thir_Canvas.enabled = false;
        forts_Canvas.enabled = false;
        five_Canvas.enabled = false;
        six_Canvas.enabled = false;
        sevent_Canvas.enabled = true;
        eght_Canvas.enabled = false;
    }
}
