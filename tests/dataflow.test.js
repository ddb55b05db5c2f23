// Browser tests of DataFlow/Data.aspx as ./site serves it.
const { test, before, after, beforeEach } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

let browser, page;
const diagram = fn => page.evaluate(`(${fn})($("#Diagram1").ejDiagram("instance"))`);
const count = () => diagram(d => d.model.nodes.length);
// Clicks and right clicks at (x, y) in the diagram, then goes through the menu items with these ids and clicks the last
const menu = async (x, y, ...ids) => {
    for (const button of ['left', 'right']) await page.locator('#Diagram1').click({ button, position: { x, y } });
    for (const id of ids) await page.hover('#' + id);
    await page.mouse.down();
    await page.mouse.up();
};

before(async () => browser = await chromium.launch({ executablePath: '/usr/bin/chromium',
    args: ['--no-sandbox', '--disable-gpu', '--disable-background-networking', '--disable-component-update', '--disable-sync'] }));
after(() => browser.close());
beforeEach(async () => {
    page = await browser.newPage();
    await page.goto('http://127.0.0.1:8089/DataFlow/Data.aspx');
    await page.waitForFunction(() => window.$ && $("#Diagram1").data("ejDiagram"));
});

test('the page shows HeadNode joined to TailNode', async () => {
    assert.deepStrictEqual(await diagram(d => [d.model.nodes.map(n => [n.name, n.shape, n.cornerRadius, n.labels[0].text, n.addInfo.roles]),
        d.model.connectors.map(c => [c.sourceNode, c.targetNode])]),
        [[['Rectangle', 'rectangle', 5, 'HeadNode', 'role'], ['Ellipse', 'ellipse', 0, 'TailNode', 'role']], [['Rectangle', 'Ellipse']]]);
});

test('the palette shows four palettes, Basic Shapes open, and a dragged item lands on the diagram', async () => {
    assert.deepStrictEqual(await page.$$eval('#symbolpalette .e-header', hs => hs.map(h =>
        [h.textContent, h.nextSibling.childElementCount, h.nextSibling.style.display])),
        [['Basic Shapes', 3, ''], ['Flow Shapes', 4, 'none'], ['Electrical Shapes', 3, 'none'], ['Connectors', 3, 'none']]);
    await page.dragAndDrop('#BasicTriangle_paletteItem', '#Diagram1', { steps: 9 });
    assert.strictEqual(await diagram(d => d.model.nodes[2].shape), 'triangle');
});

test('the context menu copies, pastes, selects all, deletes and cuts', async () => {
    await menu(200, 200, 'copy_object');
    await menu(300, 100, 'paste_object');
    assert.strictEqual(await count(), 3);
    await menu(300, 100, 'select_all');
    assert.strictEqual(await diagram(d => d.model.selectedItems.children.length), 4);
    await menu(400, 200, 'delete_object');
    await menu(200, 200, 'cut_object');
    assert.deepStrictEqual(await diagram(d => d.model.nodes.map(n => n.name.slice(0, 9))), ['Rectangle']);
    await menu(300, 100, 'paste_object');
    assert.strictEqual(await count(), 2);
});

test('task details prompt with the selected node\'s value and keep the answer in its addInfo', async () => {
    const prompts = [];
    page.on('dialog', d => d.accept(prompts.push(d.message() + '=' + d.defaultValue()) == 1 ? 'Planner' : 'Check'));
    await menu(200, 200, 'task_details', 'task_roles');
    await menu(400, 200, 'task_details', 'task_notes');
    await menu(300, 100, 'task_details', 'task_roles');
    assert.deepStrictEqual(prompts, ['Roles=role', 'Notes=']);
    assert.deepStrictEqual(await diagram(d => d.model.nodes.map(n => n.addInfo)), [{ roles: 'Planner' }, { roles: 'role', notes: 'Check' }]);
});
