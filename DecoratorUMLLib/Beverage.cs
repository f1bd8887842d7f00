/*
 * Base type whose price and description every drink or decorator supplies.
 */
namespace DecoratorUMLLib;

public abstract class Beverage
{
    protected string description="所有饮料的基类";
    public abstract double Cost();
    public abstract string GetDesciption();

}
