/*
 * Base for wrappers that store another drink and build on its price.
 */
namespace DecoratorUMLLib;

public abstract class BeverageDecrator : Beverage
{ 
    public Beverage beverage;    
    
   
}
