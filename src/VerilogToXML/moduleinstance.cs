using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System.Drawing;


namespace VerilogToXML
{
/// <summary>
/// One instance of Module inside Parent. It parses the instance's port mapping from the flat token
/// children of the tree. Each connection is stored as a PortConnection on a net of Parent.
/// </summary>
public class ModuleInstance
{
    /// <summary>
    /// These numbers must match the Verilog parser's token types, since all parsing compares
    /// against them.
    /// </summary>
    protected const int TokenEof = -1;
    protected const int TokenComma = 6;
    protected const int TokenRparen = 7;
    protected const int TokenDot = 8;
    protected const int TokenLbrace = 9;
    protected const int TokenRbrace = 10;
    protected const int TokenLbracket = 11;
    protected const int TokenColon = 12;
    protected const int TokenRbracket = 13;
    protected const int TokenNumber = 15;
    protected const int TokenIdentifier = 19;
    protected const int TokenLparen = 5;
    protected const int TokenEscapedIdentifier = 52;

    public Module Module;
    public Rectangle Position;
    public String InstanceName;
    public Module Parent;
    public List<PortInstance> PortInstanceList;

    int _low = 0;
    int _high = 0;

    public ModuleInstance(Module mod, Module parent, String name)
    {
        this.Module = mod;
        Parent = parent;
        InstanceName = name;
        PortInstanceList = new List<PortInstance>();
        Position = new Rectangle(-1, -1, -1, -1);

    }

    public ModuleInstance()
    {
        PortInstanceList = new List<PortInstance>();
        Position = new Rectangle(-1, -1, -1, -1);
    }

    //term_2 := [ expr.16 { COLON expr.16 { } ] ] RPAREN
    public int ParseArrayRange(CommonTree tree, int index)
    {
        // Only a literal [n:m] is stored. _low takes the first number and _high the second.
        if (tree.GetChild(index).Type == TokenLbracket &&
            tree.GetChild(index + 1).Type == TokenNumber &&
            tree.GetChild(index + 2).Type == TokenColon &&
            tree.GetChild(index + 3).Type == TokenNumber &&
            tree.GetChild(index + 4).Type == TokenRbracket)
        {
            _low = Convert.ToInt32(tree.GetChild(index + 1).Text);
            _high = Convert.ToInt32(tree.GetChild(index + 3).Text);
            index += 5;
        }

        // Any other bracket is skipped through its RBRACKET without touching _low or _high. The
        // post-increment leaves index one past the RBRACKET.
        if (tree.GetChild(index).Type == TokenLbracket)
        {
            while (tree.GetChild(index++).Type != TokenRbracket)
                ;
        }

        return index;
    }

    /// <summary>
    /// This is a signed difference, not a width. [7:0] gives 0 - 7 = -7, [0:7] gives 7, and it is 0
    /// before any range is parsed.
    /// </summary>
    public int GetArrayRange()
    {
        return _high - _low;
    }


    //module_instance := ([ DOT term]) LPAREN ([ DOT term LPAREN term RPAREN ])  RPAREN
    // kazdy module_instance  ma prirazen jeden prvek port_inst
    // nastavi propojeni mezi port_inst a v parentovi guess_find neznamy na bliz nespecifikovanou hodnotu
    private int ParseNamedMapping(CommonTree tree, int index) //return index je index radku, kde byl naposled vyparsen zaznam
    {

        // index is on DOT. index+1 is the port name, index+2 is LPAREN, and index+3 is either
        // LBRACE or the net name.
        PortInstance pi = FindPortInstance(tree.GetChild(index + 1).Text);
        Net net;
        //muze referovat bud na vektor, nebo na jeden prvek vektoru - pridat da switche
        if (tree.GetChild(index + 3).Type == TokenLbrace) //zacatek vektoru
        {
            int order = 0;
            // Skips DOT, name, LPAREN and LBRACE. order feeds the elements into port bits 0, 1, 2
            // in written order.
            index += 4;
            while (tree.GetChild(index).Type != TokenRbrace) //mapovani na vektor
                index = ParseMappingBitInVector(tree, index, pi, order++);

            // index is on RBRACE and index+1 closes the port. A COMMA at index+2 is skipped.
            // Otherwise index+2 is the instance's RPAREN and is returned unconsumed.
            return (tree.GetChild(index + 2).Type == TokenComma ?
                index + 3 : index + 2);//pokud po RBRACE nemusi nasledovat RPAREN
        }
        else //aliasy a single value
        {
            net = FindNetInParent(tree.GetChild(index + 3).Text, pi);

            if (pi == null || net == null) throw new Exception("---- ParseNamedMapping in ModuleInstance parsing - Syntax Error! - no port or net ----");

            PortConnection pc = new PortConnection(net, pi); // alokace

            //nejjednodussi propojeni
            if (pc.EqualRange)
            {
                if (tree.GetChild(index + 5).Type == TokenComma)
                {
                    for (int i = 0; i < (pc.NetBitList).Capacity; i++)
                        pc.NetBitList[i] = pc.PortBitList[i] = true;
                    net.Connections.Add(pc);

                    return index + 6;
                }
                else if (tree.GetChild(index + 5).Type == TokenRparen)
                {
                    for (int i = 0; i < (pc.NetBitList).Capacity; i++)
                        pc.NetBitList[i] = pc.PortBitList[i] = true;
                    net.Connections.Add(pc);

                    return index + 5;
                }
                else throw new Exception("---- ParseNamedMapping, named mapping in ModuleInstance parsing - Syntax Error! or bad range assigment ----");
            }

            //nemaji stejny rozsah - vybrany bit (max 64 bitu) z portu na wire nebo reg
            if ((tree.GetChild(index + 4).Type == TokenLbracket) &&
                (tree.GetChild(index + 5).Type == TokenNumber) &&
                (tree.GetChild(index + 6).Type == TokenRbracket) &&
                (Convert.ToInt32(tree.GetChild(index + 5).Text) <= (pc.NetBitList).Capacity))
            {
                pc.NetBitList[Convert.ToInt32(tree.GetChild(index + 5).Text)] = true;
                pc.PortBitList[0] = true; //existuje pouze prvni z portu, zde se propojeni pouze jedne hodnoty z vektoru
                net.Connections.Add(pc);

                return (tree.GetChild(index + 8).Type == TokenComma ? index + 9 : index + 8);//pokud po RPAREN nemusi nasledovat RBRACE
            }
            //(5 : 2) (2 : 5) vektor tchto rozmeru na vstup port, jedna se o mapovani 
            else if ((tree.GetChild(index + 4).Type == TokenLbracket) &&
                    (tree.GetChild(index + 5).Type == TokenNumber) &&
                    (tree.GetChild(index + 6).Type == TokenColon) &&
                    (tree.GetChild(index + 7).Type == TokenNumber) &&
                    ((pc.NetBitList).Capacity >= Convert.ToInt32(tree.GetChild(index + 7).Text) - Convert.ToInt32(tree.GetChild(index + 5).Text)))
            {
                // Part select [a:b] marks |b - a| + 1 bits, net bits from the lower bound and port
                // bits from 0. For example, [5:2] marks net bits 2 to 5 onto port bits 0 to 3.
                int low = Math.Min(Convert.ToInt32(tree.GetChild(index + 7).Text), Convert.ToInt32(tree.GetChild(index + 5).Text));
                for (int i = 0; i < Math.Abs(Convert.ToInt32(tree.GetChild(index + 7).Text) - Convert.ToInt32(tree.GetChild(index + 5).Text)) + 1; i++)
                {
                    pc.NetBitList[low + i] = true;
                    pc.PortBitList[i] = true;
                }
                net.Connections.Add(pc);

                return (tree.GetChild(index + 10).Type == TokenComma ? index + 11 : index + 10);
            }
            else throw new Exception("---- ParseNamedMapping in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
        }
    }
    //term_2 := IDENTIFIER [ LPAREN expr.16 { COLON expr.16 { } ] ] RPAREN
    private int ParseMappingBitInVector(CommonTree tree, int index, PortInstance portinstance, int order)
    {
        // index is on one element inside braces. Bit number order of the port receives it.
        Net net = FindNetInParent(tree.GetChild(index).Text, portinstance);
        PortConnection pc = new PortConnection(net, portinstance); // alokace

        // More elements than the port's range is rejected.
        if (order >= portinstance.GetRange())
            throw new Exception("---- ParseMappingBitInVector in ModuleInstance parsing - Syntax Error! - maybe too many assignments in one moduleinstance port  ----");

        // A one-bit net is taken as the bare name. It is followed by COMMA or by the RBRACE that
        // ends the caller's loop.
        if (net.Range == 1) //pokud je to pin nebo wire jednobitovy
        {
            pc.NetBitList[0] = true; //existuje pouze jedna hodnota vektoru (jednobitovy)
            pc.PortBitList[order] = true;
            net.Connections.Add(pc);

            return (tree.GetChild(index + 1).Type == TokenComma ? index + 2 : index + 1);//pokud po IDENTIFIER nemusi nasledovat COMMA

        }
        //jedna se o mapovani na bit ve vektoru pro net
        else if (tree.GetChild(index + 1).Type == TokenLbracket &&
                 tree.GetChild(index + 2).Type == TokenNumber &&
                 tree.GetChild(index + 3).Type == TokenRbracket)
        {
            // n[k] connects bit k of the net to port bit order. index+4 is COMMA or RBRACE.
            pc.NetBitList[Convert.ToInt32(tree.GetChild(index + 2).Text)] = true;
            pc.PortBitList[order] = true;
            net.Connections.Add(pc);
            return (tree.GetChild(index + 4).Type == TokenComma ? index + 5 : index + 4);//pokud po RPAREN nemusi nasledovat Comma
        }
        else throw new Exception("---- ParseMappingBitInVector in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
    }


    //term_2 := [ LPAREN expr.16 { COLON expr.16 { } ] ] RPAREN
    //muze referovat bud na vektor, nebo na jeden prvek vektoru - pridat da switche
    //implicitni mapovani, a neni potreba testovat zavorky
    private int ParseImplicitMapping(CommonTree tree, int index, int order)
    {
        // Positional mapping selects the port by declaration position. pi is null when there are
        // more connections than ports.
        PortInstance pi = FindPortInstance(order);
        Net net;

        //pravidlo parsuje bud pro primitivni komponenty nebo pro moduleinstance - moc se toho zde nezmeni
        if (tree.GetChild(index).Type == TokenLbrace) //primitivni komponenta
        {
            // wire counts concatenation elements into port bits 0, 1, 2.
            int wire = 0;
            index++; //vynechat LBRACE

            while (tree.GetChild(index).Type != TokenRbrace) //mapovani na vektor
                index = ParseMappingBitInVector(tree, index, pi, wire++);

            // Steps past RBRACE and a following COMMA. Otherwise it stops on the token after
            // RBRACE.
            return (tree.GetChild(index + 1).Type == TokenComma ? 
                index + 2 : index + 1);//pokud po RBRACE nemusi nasledovat RPAREN
        }
        else //ModuleInstance
        {
            net = FindNetInParent(tree.GetChild(index).Text, pi);
            if (pi == null || net == null)
                throw new Exception("---- ParseImplicitMapping in ModuleInstance parsing - Syntax Error! - no port or net ----");

            PortConnection pc = new PortConnection(net, pi); // alokace

            // Ends on a COMMA, which is skipped, or on the instance's RPAREN, which is returned
            // unconsumed so the caller sees the end.
            if (pc.EqualRange) //nejjednodussi propojeni
            {
                if (tree.GetChild(index + 1).Type == TokenComma)
                {
                    for (int i = 0; i < (pc.NetBitList).Capacity; i++)
                        pc.NetBitList[i] = pc.PortBitList[i] = true;
                    net.Connections.Add(pc);

                    return index + 2;
                }
                else if (tree.GetChild(index + 1).Type == TokenRparen)
                {
                    for (int i = 0; i < (pc.NetBitList).Capacity; i++)
                        pc.NetBitList[i] = pc.PortBitList[i] = true;
                    net.Connections.Add(pc);

                    return index + 1;
                }
                else throw new Exception("---- ParseImplicitMapping, named mapping in ModuleInstance parsing - Syntax Error! or bad range assigment ----");
            }
            //nemaji stejny rozsah - vybrany bit (max 64 bitu) z portu na wire nebo reg
            if (tree.GetChild(index + 1).Type == TokenLbracket &&
                    tree.GetChild(index + 2).Type == TokenNumber &&
                    tree.GetChild(index + 3).Type == TokenRbracket &&
                    Convert.ToInt32(tree.GetChild(index + 2).Text) < (pc.NetBitList).Capacity)
            {
                // Bit k of the net feeds port bit 0 only.
                pc.NetBitList[Convert.ToInt32(tree.GetChild(index + 2).Text)] = true;
                pc.PortBitList[0] = true; //existuje pouze prvni z portu, zde se propojeni pouze jedne hodnoty z vektoru
                net.Connections.Add(pc);

                return (tree.GetChild(index + 4).Type == TokenComma ? index + 5 : index + 4);
            }
            //(5 : 2) (2 : 5) vektor tchto rozmeru na vstup port, jedna se o mapovani 
            else if (tree.GetChild(index + 1).Type == TokenLbracket &&
                    tree.GetChild(index + 2).Type == TokenNumber &&
                    tree.GetChild(index + 3).Type == TokenColon &&
                    tree.GetChild(index + 4).Type == TokenNumber &&
                    tree.GetChild(index + 5).Type == TokenRbracket &&
                    ((pc.NetBitList).Capacity >= Convert.ToInt32(tree.GetChild(index + 4).Text) - Convert.ToInt32(tree.GetChild(index + 2).Text)))
            {

                // Same counting as the named part select: |b - a| + 1 bits, net from the lower bound, port from 0.
                int low = Math.Min(Convert.ToInt32(tree.GetChild(index + 4).Text), Convert.ToInt32(tree.GetChild(index + 2).Text));
                for (int i = 0; i < Math.Abs(Convert.ToInt32(tree.GetChild(index + 4).Text) - Convert.ToInt32(tree.GetChild(index + 2).Text)) + 1; i++)
                {
                    pc.NetBitList[low + i] = true;
                    pc.PortBitList[i] = true;
                }
                net.Connections.Add(pc);

                return (tree.GetChild(index + 6).Type == TokenComma ? index + 7 : index + 6);
            }
            //range variable ( gui_pwm_divider : 1 )
            else if (tree.GetChild(index + 1).Type == TokenLbracket)
            {
                // Any other bracketed bound makes no connection. The net was still added to Parent
                // by FindNetInParent above.
                while (tree.GetChild(index).Type != TokenRbracket)
                    index++; //posunout az za ) aby nasledoval COMMA, pokud je ten posledni v modulinstance tak nasleduje RPAREN
                // ++index steps past RBRACKET. A COMMA is skipped; otherwise index stays on the
                // closing RPAREN.
                return (tree.GetChild(++index).Type == TokenComma ? index + 1 : index); //osetreno pro oba pripady v modulu i v semicolon za ním

            }
            else throw new Exception("---- ParseImplicitMapping in ModuleInstance parsing - Syntax Error! - maybe unsupported [expresion] ----");
        }
    }

    //skip pro constanty - nyní - pokud na komponentu bude navazano na cely retezec bitu v ni, tak se toto muze nechat
    private int ParseConstant(CommonTree tree, int index, int order)
    {
        // A numeric constant connects nothing. Only the number and a following COMMA are consumed.
        return (tree.GetChild(index + 1).Type == TokenComma ? index + 2 : index + 1);//pokud za necim nemusi nasledovat COMMA

    }

    //module_instance_port := DOT IDENTIFIER LPAREN [ IDENTIFIER LPAREN expr.3 { COMMA expr.3 { } ] ] RPAREN
    // return je index prveho nezpracovaneho prvku
    public int ParsePortConnection(CommonTree tree, int index, int order)
    {
        try
        {
            // The LPAREN opening the port list is skipped, so the first port parses like the
            // others.
            if (tree.GetChild(index).Type == TokenLparen)
                index++;

            // DOT means named mapping, an identifier or a concatenation means positional by order,
            // and a number means a constant.
            if (tree.GetChild(index).Type == TokenDot) return ParseNamedMapping(tree, index);//zde je potreba vysetrit aliasy
            if (tree.GetChild(index).Type == TokenIdentifier || tree.GetChild(index).Type == TokenEscapedIdentifier || tree.GetChild(index).Type == TokenLbrace)
                return ParseImplicitMapping(tree, index, order);
            if (tree.GetChild(index).Type == TokenNumber)
                return ParseConstant(tree, index, order);

            throw new Exception("---- ParsePortConnection in ModuleInstance parsing - Syntax Error! ----");
        }
        catch (Exception e)
        {
            throw;
        }
    }


    /// <summary>
    /// Copies name, direction and range of each declared port. PortInstanceList order must follow
    /// declaration order, because positional mapping indexes it.
    /// </summary>
    public void CreatePortInstanceList(List<Port> portlist)
    {
        foreach (Port p in portlist)
        {
            PortInstance newpi = new PortInstance(this);
            newpi.SetName(p.GetName());
            newpi.SetPortType(p.GetPortType());
            newpi.SetRange(p.GetDown(), p.GetUp());
            this.PortInstanceList.Add(newpi);
        }
    }

    /// <summary>
    /// Returns the first port with that name, or null when there is none.
    /// </summary>
    public PortInstance FindPortInstance(String name)
    {
        foreach (PortInstance pi in PortInstanceList)
            if (pi.GetName() == name) return pi;
        return null;
    }

    public PortInstance FindPortInstance(int order)
    {
        if (order < PortInstanceList.Count)
            return PortInstanceList[order];

        return null;
    }
    /// <summary>
    /// Returns null only when pi is null. A Parent net is found by name first. Failing that, a
    /// Parent port of that name gets a new wire connected over the port's whole range. Otherwise a
    /// new wire sized like pi is made. Created nets go into Parent.NetList, so later lookups reuse
    /// them.
    /// </summary>
    public Net FindNetInParent(string name, PortInstance pi)
    {
        if (pi == null) return null;

        foreach (Net net in Parent.NetList)
            if (net.Name == name) return net;

        foreach (Port port in Parent.PortList)
        {
            if (port.GetName() == name)
            {
                Net net = new Net(this.Parent, NetType.wire, name);
                net.SetRange(port.GetDown(), port.GetUp()); //Rozsah
                PortConnection pc = new PortConnection(net, port);
                pc.EqualRange = true; //predpokladany RANGE = 1 pro wire a pin!!!
                for (int i = 0; i < port.GetRange(); i++) //poplati propojeni
                    pc.NetBitList[i] = pc.PortBitList[i] = true;
                net.Connections.Add(pc);

                Parent.NetList.Add(net);
                return net;
            }
        }
        Net vector = new Net(this.Parent, NetType.wire, name);
        vector.SetRange(pi.GetDown(), pi.GetUp());
        Parent.NetList.Add(vector);
        return vector;
    }
}
}
