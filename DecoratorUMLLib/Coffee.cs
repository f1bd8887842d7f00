/*
 * Base drink with a fixed price of 1.5; it wraps nothing, so decorator recursion stops here.
 */
namespace DecoratorUMLLib;

public class Coffee : Beverage
{
    public Coffee()
    {
   description = "我是热咖啡";
    }
    public override double Cost()
    {
        return 1.5;
    }

    public override string GetDesciption()
    {
        return description;
    }
}
